-- Esquema de la base de datos del sitio (SQLite en lugar de SQL Server).
CREATE TABLE Gabinete (
    Id INTEGER PRIMARY KEY,
    Nombre TEXT,
    Descripcion TEXT,
    IdZona INTEGER,
    Latitud REAL,
    Longitud REAL,
    Direccion TEXT
);

CREATE TABLE GrupoGabinete (
    IdGrupo INTEGER,
    IdGabinete INTEGER
);

CREATE TABLE Dispositivo (
    Id INTEGER PRIMARY KEY,
    IdGabinete INTEGER,
    IdTipoProtocolo INTEGER,
    Identificador TEXT,
    Descripcion TEXT,
    NumeroAperturas INTEGER,
    DireccionIP TEXT,
    Mascara TEXT,
    PuertoEscucha INTEGER,
    PuertoSalida INTEGER,
    IntervaloLectura INTEGER
);

CREATE TABLE Puerta (
    Id INTEGER PRIMARY KEY,
    IdGabinete INTEGER,
    Numero INTEGER,
    Descripcion TEXT,
    CambioEstadoAut BOOLEAN,
    SePermiteAperturaSMS BOOLEAN
);

CREATE TABLE Cerradura (
    Id INTEGER PRIMARY KEY,
    IdDispositivo INTEGER,
    IdPuerta INTEGER,
    Descripcion TEXT,
    CodInfrarrojo TEXT,
    NumPuertoDispositivo INTEGER,
    TiempoRetorno INTEGER,
    EsActiva BOOLEAN
);

CREATE TABLE Operacion (
    Id INTEGER PRIMARY KEY,
    IdGabinete INTEGER,
    IdPuerta INTEGER,
    IdTipoOperacion INTEGER,
    IdEstadoOperacion INTEGER,
    Descripcion TEXT,
    FechaHora DATETIME,
    MensajeAlerta TEXT,
    IdUsuario INTEGER
);
