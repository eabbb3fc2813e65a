-- Sample rows standing in for the company's data (not here): comisionistas, articles in two
-- sectors, TE, VE and CO orders on dates around today, and two armadores.
INSERT INTO comisionista (id_comisionista, razon_social, zona) VALUES
    (1, 'Distribuidora Norte', NULL),
    (2, 'Comercial Sur', 'Sur'),
    (3, 'Logística Oeste', NULL);

INSERT INTO articulo (cd_articulo, ds_articulo, sector) VALUES
    ('A001', 'Aceite de girasol 1,5 L', 'Almacén'),
    ('A002', 'Arroz largo fino 1 kg', 'Almacén'),
    ('A003', 'Fideos tallarín 500 g', 'Almacén'),
    ('B001', 'Lavandina 1 L', 'Limpieza'),
    ('B002', 'Detergente 750 ml', 'Limpieza'),
    ('B003', 'Jabón en polvo 800 g', 'Limpieza');

INSERT INTO pedido (trans_id, canal, id_comisionista, sucursal, cuit, razon_social, direccion, dt_entrega) VALUES
    ('TE-1001', 'TE', NULL, 'Centro', '30-11111111-1', 'Almacén Don Pedro', 'Belgrano 120', current_date - 3),
    ('TE-1002', 'TE', NULL, 'Centro', '30-22222222-2', 'Autoservicio La Esquina', 'Mitre 455', current_date - 1),
    ('VE-2001', 'VE', NULL, 'Norte', '30-33333333-3', 'Kiosco El Sol', 'San Martín 80', current_date - 2),
    ('VE-2002', 'VE', NULL, 'Norte', '30-44444444-4', 'Minimercado Luna', 'Rivadavia 1500', current_date + 5),
    ('CO-3001', 'CO', 1, 'Centro', '30-55555555-5', 'Despensa Rosa', 'Sarmiento 300', current_date - 2),
    ('CO-3002', 'CO', 1, 'Centro', '30-66666666-6', 'Almacén Tito', 'Urquiza 77', current_date),
    ('CO-3003', 'CO', 2, 'Sur', '30-77777777-7', 'Polirrubro Ana', 'Moreno 910', current_date - 1),
    ('CO-3004', 'CO', 3, 'Oeste', '30-88888888-8', 'Despensa Oeste', 'Alem 15', current_date + 4);

INSERT INTO pedido_detalle (trans_id, cd_articulo, cantidad, precio) VALUES
    ('TE-1001', 'A001', 10, 1500.00),
    ('TE-1001', 'B001', 5, 800.00),
    ('TE-1002', 'A002', 8, 1200.00),
    ('TE-1002', 'A001', 2, 1500.00),
    ('VE-2001', 'B002', 6, 950.00),
    ('VE-2002', 'A003', 12, 700.00),
    ('CO-3001', 'A001', 4, 1500.00),
    ('CO-3001', 'B003', 3, 2100.00),
    ('CO-3002', 'A001', 6, 1500.00),
    ('CO-3002', 'A002', 5, 1200.00),
    ('CO-3003', 'B001', 7, 800.00),
    ('CO-3004', 'A003', 9, 700.00);

INSERT INTO armador (id_armador, nombre) VALUES
    (1, 'Juan Pérez'),
    (2, 'María Gómez');
