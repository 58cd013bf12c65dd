-- Esquema de la base de datos escolar (PostgreSQL), en su forma más simple.

CREATE TABLE facultad (
    nombre text NOT NULL
);

CREATE TABLE ciclos_escolares (
    ciclo        varchar(20) PRIMARY KEY,
    descripcion  text NOT NULL,
    fecha_inicio date NOT NULL,
    fecha_fin    date NOT NULL
);

CREATE TABLE profesores (
    rpe    integer PRIMARY KEY,
    nombre text NOT NULL,
    dep    varchar(20) NOT NULL,
    nom    varchar(20) NOT NULL
);

CREATE TABLE fotografias (
    rpe  integer PRIMARY KEY REFERENCES profesores,
    foto bytea NOT NULL
);

CREATE TABLE edificios (
    edificio varchar(20) PRIMARY KEY,
    nombre   text NOT NULL
);

CREATE TABLE salones (
    salon    varchar(20) PRIMARY KEY,
    edificio varchar(20) NOT NULL REFERENCES edificios,
    piso     integer NOT NULL
);

-- tipo: 'C' clase, 'A' actividad; dia: 1 lunes .. 6 sábado; horas enteras de 7 a 22.
CREATE TABLE horarios (
    id          serial PRIMARY KEY,
    ciclo       varchar(20) NOT NULL REFERENCES ciclos_escolares,
    rpe         integer NOT NULL REFERENCES profesores,
    tipo        char(1) NOT NULL,
    materia     text NOT NULL,
    grupo       varchar(20) NOT NULL,
    salon       varchar(20) NOT NULL REFERENCES salones,
    dia         integer NOT NULL,
    hora_inicio integer NOT NULL,
    hora_fin    integer NOT NULL
);

CREATE TABLE justificaciones (
    id          serial PRIMARY KEY,
    descripcion text NOT NULL
);

-- tipo: 'E' entrada, 'S' salida, 'ES' entrada y salida; justificacion nula: sin justificar.
CREATE TABLE inasistencias (
    id            serial PRIMARY KEY,
    horario       integer NOT NULL REFERENCES horarios,
    fecha         date NOT NULL,
    tipo          varchar(2) NOT NULL,
    justificacion integer REFERENCES justificaciones
);
