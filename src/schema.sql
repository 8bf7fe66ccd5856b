CREATE TABLE company (comp TEXT PRIMARY KEY, name TEXT, address TEXT, tel TEXT, fax TEXT, email TEXT, about TEXT);
CREATE TABLE globalenvir (comp TEXT NOT NULL, module TEXT NOT NULL DEFAULT '', key TEXT NOT NULL, value TEXT, PRIMARY KEY (comp, module, key));
CREATE TABLE globalmaster (comp TEXT NOT NULL, moduleid TEXT NOT NULL, code TEXT NOT NULL, description TEXT, seq INTEGER, PRIMARY KEY (comp, moduleid, code));
CREATE TABLE dbsetting (key TEXT PRIMARY KEY, value TEXT);
CREATE TABLE autono (comp TEXT NOT NULL, key TEXT NOT NULL, day TEXT NOT NULL, lastno INTEGER NOT NULL, PRIMARY KEY (comp, key, day));
CREATE TABLE users (comp TEXT NOT NULL, userid TEXT NOT NULL, password TEXT, fullname TEXT, mobile TEXT, email TEXT, usertype TEXT, dept TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, userid));
CREATE TABLE customers (comp TEXT NOT NULL, cuscode TEXT NOT NULL, cusname TEXT, sales TEXT, dept TEXT, currency TEXT, location TEXT, address TEXT, district TEXT, contact TEXT, tel TEXT, paymentterms TEXT, lat REAL, lng REAL, PRIMARY KEY (comp, cuscode));
CREATE TABLE products (comp TEXT NOT NULL, pcode TEXT NOT NULL, edesc TEXT, cdesc TEXT, type03 TEXT, type02 TEXT, brand TEXT, unit TEXT, price REAL, colorsize INTEGER NOT NULL DEFAULT 0, adddate TEXT, PRIMARY KEY (comp, pcode));
CREATE TABLE orderhd (comp TEXT NOT NULL, orderno TEXT NOT NULL, cuscode TEXT, sales TEXT, orderdate TEXT, deliverydate TEXT, delivery TEXT, amount REAL, discount REAL, remark TEXT, cc TEXT, status TEXT NOT NULL DEFAULT 'PENDING', contact TEXT, mobile TEXT, buytype TEXT, imei TEXT, createby TEXT, createdate TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, orderno));
CREATE TABLE orderdt (comp TEXT NOT NULL, orderno TEXT NOT NULL, line INTEGER NOT NULL, pcode TEXT, qty REAL, price REAL, color TEXT, size TEXT, PRIMARY KEY (comp, orderno, line));
-- orders, contact, cargo
CREATE TABLE callcard (cardno INTEGER PRIMARY KEY, comp TEXT NOT NULL, cuscode TEXT, description TEXT, remark TEXT, createby TEXT, createdate TEXT);
CREATE TABLE comments (gid INTEGER PRIMARY KEY, comp TEXT NOT NULL, comments TEXT, createby TEXT, createdate TEXT);
CREATE TABLE cargoinfo (cnum TEXT PRIMARY KEY, cname TEXT);
