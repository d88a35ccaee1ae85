/*
 * Collects a receipt number of up to ten characters: pressing Enter in the text box or clicking
 * Aceptar stores the trimmed text in num_recibo and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ConstanciaExAlumno
{
	public class FormNumeroConstancia : Form
	{
		private TextBox textBoxNumeroRecibo;
		private Button buttonAceptar;
		private Label label1;
		/// <summary>
		/// Stays empty unless Enter or Aceptar was used, so closing the window any other way leaves
		/// it empty.
		/// </summary>
		public string num_recibo = "";
		private IContainer components = null;

		public FormNumeroConstancia()
		{
			this.InitializeComponent();
		}

		private void textBoxNumeroRecibo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				num_recibo = textBoxNumeroRecibo.Text.Trim();
				this.Close();
			}
		}

		private void buttonAceptar_Click(object sender, EventArgs e)
		{
			num_recibo = textBoxNumeroRecibo.Text.Trim();
			this.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			textBoxNumeroRecibo = new TextBox();
			buttonAceptar = new Button();
			label1 = new Label();
			SuspendLayout();

			textBoxNumeroRecibo.Location = new Point(72, 41);
			textBoxNumeroRecibo.MaxLength = 10;
			textBoxNumeroRecibo.Name = "textBoxNumeroRecibo";
			textBoxNumeroRecibo.Size = new Size(147, 26);
			textBoxNumeroRecibo.TabIndex = 0;
			textBoxNumeroRecibo.TextAlign = HorizontalAlignment.Center;
			textBoxNumeroRecibo.KeyDown += new KeyEventHandler(textBoxNumeroRecibo_KeyDown);

			buttonAceptar.Location = new Point(100, 79);
			buttonAceptar.Name = "buttonAceptar";
			buttonAceptar.Size = new Size(92, 28);
			buttonAceptar.TabIndex = 1;
			buttonAceptar.Text = "Aceptar";
			buttonAceptar.UseVisualStyleBackColor = true;
			buttonAceptar.Click += new EventHandler(buttonAceptar_Click);

			label1.AutoSize = true;
			label1.Location = new Point(45, 15);
			label1.Name = "label1";
			label1.Size = new Size(210, 18);
			label1.TabIndex = 2;
			label1.Text = "Escribe el número de Recibo";

			AutoScaleDimensions = new SizeF(9f, 18f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(194, 206, 230);
			ClientSize = new Size(293, 121);
			Controls.Add(label1);
			Controls.Add(buttonAceptar);
			Controls.Add(textBoxNumeroRecibo);
			Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Margin = new Padding(4);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormNumeroConstancia";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
