-- Datos de muestra: la facultad, sus autoridades, una carrera y un alumno con dos ciclos en el kardex.
SET NAMES utf8mb4;

INSERT INTO facultad VALUES ('001', 'Facultad de Arquitectura', 'Por la patria en el espacio');

INSERT INTO autoridades VALUES
    (7, 'SECRETARIO GENERAL', 'F', 'Arq.', 'María', 'López', 'Ruiz', '2020-01-01', NULL, 1001),
    (9, 'DIRECTOR DE LA FACULTAD', 'M', 'Dr.', 'Juan', 'Pérez', 'Gómez', '2020-01-01', NULL, 1002),
    (7, 'SECRETARIO GENERAL', 'M', 'Ing.', 'Pedro', 'Sánchez', NULL, '2010-01-01', '2019-12-31', 1003);

INSERT INTO carreras VALUES ('ARQ', 2009, 'Arquitectura y Diseno Grafico');

INSERT INTO estatus VALUES (1, 'ACTIVO'), (2, 'BAJA TEMPORAL');

INSERT INTO alumnos VALUES
    (123456, 2009, 'ARQ', 2009, 'Ana Sofía', 'Martínez', 'Núñez', 'F', 1, 'Av. Reforma 12', 'Centro',
     'José Martínez Díaz', 'Calle Hidalgo 45', 'Tequis', 'Villa Serena');

INSERT INTO materias VALUES
    (101, 'ARQ', 2009, 'Dibujo I', 1), (102, 'ARQ', 2009, 'Geometría', 1), (103, 'ARQ', 2009, 'Matemáticas', 1),
    (104, 'ARQ', 2009, 'Dibujo II', 2), (201, 'ARQ', 2009, 'Taller de Diseño', 3);

INSERT INTO kardex VALUES
    (123456, 101, 'ARQ', 2009, '2009-2010', 'S1', '9', 'A'),
    (123456, 102, 'ARQ', 2009, '2009-2010', 'S1', '8', 'A'),
    (123456, 103, 'ARQ', 2009, '2009-2010', 'S1', '5', 'R'),
    (123456, 103, 'ARQ', 2009, '2009-2010', 'S2', '7', 'A'),
    (123456, 104, 'ARQ', 2009, '2009-2010', 'S2', '10', 'A');

INSERT INTO inscripciones VALUES (123456, 201, 'ARQ', 2009, '2010-2011', 'S1');
