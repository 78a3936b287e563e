-- Tables that the export's cursors read, on PostgreSQL. Safe to run again.
CREATE TABLE IF NOT EXISTS QUI_VENTAS_VN (
  tbCountry               char(3)       NOT NULL,
  CCSGrupoID              char(20)      NOT NULL,
  VV_CodigoDealer         varchar(40)   NOT NULL,
  VV_VIN                  varchar(40)   NOT NULL,
  VV_CodigoMarca          varchar(40),
  VV_CodigoModelo         varchar(40),
  VV_CodigoCotizacion     bigint,
  VV_RutCliente           varchar(40),
  VV_NombreEmpresa        varchar(100),
  VV_AutorizacionTDP      char(1),
  VV_Homologado           smallint,
  VV_DocumentoVenta       varchar(40),
  VV_FechaVenta           date,
  VV_CargaFecha           date,
  VV_CargaHora            char(8),
  VV_NombreCCS            varchar(100),
  VV_Condicion            char(1),
  VV_Patente              varchar(20),
  VV_NombreMarca          varchar(100),
  VV_NombreModelo         varchar(100),
  VV_Version              varchar(100),
  VV_NombreColor          varchar(100),
  VV_ValorVenta           numeric(12,2),
  VV_NombreCliente        varchar(100),
  VV_PrimerApellido       varchar(100),
  VV_SegundoApellido      varchar(100),
  VV_NombreCEmpresa       varchar(200),
  VV_DireccionCompleta    varchar(400),
  VV_CodigoPostal         integer,
  VV_Comuna               integer,
  VV_Localidad            varchar(100),
  VV_Provincia            varchar(100),
  VV_Pais                 varchar(100),
  VV_TelefonoFijoCliente  char(20),
  VV_TelefonoMovilCliente char(20),
  VV_EmailCliente         varchar(100),
  PRIMARY KEY (tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN)
);

-- Each user's saved grid and column state, one XML value per key.
CREATE TABLE IF NOT EXISTS WWPUserCustomizations (
  UserId             varchar(100) NOT NULL,
  CustomizationKey   varchar(200) NOT NULL,
  CustomizationValue text         NOT NULL,
  PRIMARY KEY (UserId, CustomizationKey)
);
