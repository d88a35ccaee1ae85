-- Esquema de la base de datos escolar (MariaDB en lugar de SQL Server): sólo las tablas y
-- columnas que leen los TableAdapters y FCalcular.
SET NAMES utf8mb4;

DROP TABLE IF EXISTS facultad, autoridades, carreras, estatus, alumnos, materias, kardex, inscripciones, materias_aprobadas;

CREATE TABLE facultad (
    id_dependencia VARCHAR(3) NOT NULL PRIMARY KEY,
    nombre VARCHAR(150) NOT NULL,
    lema_facultad VARCHAR(150)
);

CREATE TABLE autoridades (
    id_autoridad_cargo INT NOT NULL,
    cargo VARCHAR(100) NOT NULL,
    sexo CHAR(1) NOT NULL,
    abreviatura VARCHAR(10),
    nombre VARCHAR(60) NOT NULL,
    apellido_paterno VARCHAR(60) NOT NULL,
    apellido_materno VARCHAR(60),
    fecha_inicio DATE NOT NULL,
    fecha_termino DATE,
    rpe_profesor INT NOT NULL
);

CREATE TABLE carreras (
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL,
    nombre_carrera VARCHAR(150) NOT NULL,
    PRIMARY KEY (clave_carrera, clave_plan_estudios)
);

CREATE TABLE estatus (
    clave_estatus INT NOT NULL PRIMARY KEY,
    estatus_alumno VARCHAR(60) NOT NULL
);

CREATE TABLE alumnos (
    clave_unica INT NOT NULL,
    generacion INT NOT NULL,
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL,
    nombre_alumno VARCHAR(60) NOT NULL,
    apellido_pat_alumno VARCHAR(60),
    apellido_mat_alumno VARCHAR(60),
    sexo CHAR(1) NOT NULL,
    clave_estatus INT NOT NULL,
    direccion_alumno VARCHAR(150),
    colonia_alumno VARCHAR(100),
    nombre_tutor VARCHAR(150),
    direccion_padres VARCHAR(150),
    colonia_padres VARCHAR(100),
    ciudad_padres VARCHAR(100),
    PRIMARY KEY (clave_unica, clave_carrera, clave_plan_estudios)
);

CREATE TABLE materias (
    clave_materia INT NOT NULL,
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL,
    nombre_materia VARCHAR(150) NOT NULL,
    nivel INT NOT NULL,
    PRIMARY KEY (clave_materia, clave_carrera, clave_plan_estudios)
);

-- Una fila por materia cursada en un ciclo escolar ("2009-2010") y periodo ("S1" o "S2");
-- estado_materia "A" es aprobada.
CREATE TABLE kardex (
    clave_unica INT NOT NULL,
    clave_materia INT NOT NULL,
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL,
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo CHAR(2) NOT NULL,
    calificacion VARCHAR(5) NOT NULL,
    estado_materia CHAR(1) NOT NULL
);

CREATE TABLE inscripciones (
    clave_unica INT NOT NULL,
    clave_materia INT NOT NULL,
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL,
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo CHAR(2) NOT NULL
);

-- Cifras que calcula FCalcular
CREATE TABLE materias_aprobadas (
    clave_unica INT NOT NULL,
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL,
    clave_area_especializacion INT NOT NULL,
    generacion INT NOT NULL,
    materias_cursadas INT NOT NULL,
    materias_aprobadas INT NOT NULL,
    orden_generacion INT,
    PRIMARY KEY (clave_unica, clave_carrera, clave_plan_estudios)
);
