-- Esquema de la base de consolidación de pedidos (PostgreSQL).
CREATE TABLE comisionista (
    id_comisionista integer PRIMARY KEY,
    razon_social    text NOT NULL,
    zona            text
);

CREATE TABLE articulo (
    cd_articulo text PRIMARY KEY,
    ds_articulo text NOT NULL,
    sector      text NOT NULL
);

CREATE TABLE consolidado (
    id_consolidado  serial PRIMARY KEY,
    persona         text NOT NULL,
    fecha           timestamp NOT NULL DEFAULT now(),
    cantidad_bultos integer NOT NULL
);

CREATE TABLE pedido (
    trans_id        text PRIMARY KEY,
    canal           text NOT NULL CHECK (canal IN ('CO', 'TE', 'VE')),
    id_comisionista integer REFERENCES comisionista,
    sucursal        text,
    cuit            text,
    razon_social    text,
    direccion       text,
    dt_entrega      date NOT NULL,
    id_consolidado  integer REFERENCES consolidado
);

CREATE TABLE pedido_detalle (
    trans_id    text REFERENCES pedido,
    cd_articulo text REFERENCES articulo,
    cantidad    integer NOT NULL,
    precio      numeric(12,2) NOT NULL,
    PRIMARY KEY (trans_id, cd_articulo)
);

-- Pedidos elegidos por una persona entre la previsualización y la confirmación: un pedido por
-- trans_id, o los pedidos CO pendientes de un comisionista hasta dt_hasta.
CREATE TABLE consolidado_seleccion (
    persona         text NOT NULL,
    trans_id        text REFERENCES pedido,
    id_comisionista integer REFERENCES comisionista,
    dt_hasta        date,
    cantidad        integer NOT NULL
);

CREATE TABLE armador (
    id_armador integer PRIMARY KEY,
    nombre     text NOT NULL
);

CREATE TABLE tarea (
    id_tarea       serial PRIMARY KEY,
    id_consolidado integer NOT NULL REFERENCES consolidado,
    id_armador     integer NOT NULL REFERENCES armador,
    persona        text NOT NULL,
    tipo_tarea     integer NOT NULL,
    fecha          timestamp NOT NULL DEFAULT now()
);

CREATE TABLE consolidado_articulo (
    id_consolidado integer REFERENCES consolidado,
    cd_articulo    text REFERENCES articulo,
    cantidad       integer NOT NULL,
    id_tarea       integer REFERENCES tarea,
    PRIMARY KEY (id_consolidado, cd_articulo)
);

-- Los pedidos pendientes que abarca la selección de cada persona.
CREATE VIEW seleccion_pedido AS
SELECT DISTINCT s.persona, p.trans_id, s.cantidad
FROM consolidado_seleccion s
JOIN pedido p ON p.id_consolidado IS NULL
             AND (p.trans_id = s.trans_id
                  OR (s.trans_id IS NULL AND p.canal = 'CO' AND p.id_comisionista = s.id_comisionista
                      AND p.dt_entrega <= s.dt_hasta));
