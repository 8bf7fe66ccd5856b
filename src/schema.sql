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
-- vansales
CREATE TABLE vancar (comp TEXT NOT NULL, car TEXT NOT NULL, license TEXT, district TEXT, PRIMARY KEY (comp, car));
CREATE TABLE vanduty (comp TEXT NOT NULL, dutydate TEXT NOT NULL, emp TEXT NOT NULL, car TEXT, license TEXT, mac TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, dutydate, emp));
CREATE TABLE vancarday (comp TEXT NOT NULL, daydate TEXT NOT NULL, car TEXT NOT NULL, license TEXT, district TEXT, totalqty REAL, deliveryqty REAL, writeoffqty REAL, returnqty REAL, tunnelfee REAL, parkingfee REAL, otherfee REAL, chequeamount REAL, flag TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, daydate, car));
CREATE TABLE vanstock (comp TEXT NOT NULL, district TEXT NOT NULL, pcode TEXT NOT NULL, qty REAL NOT NULL DEFAULT 0, PRIMARY KEY (comp, district, pcode));
CREATE TABLE vantransfer (id INTEGER PRIMARY KEY, comp TEXT NOT NULL, pcode TEXT, district TEXT, qty REAL, district2 TEXT, qty2 REAL, createby TEXT, createdate TEXT);
CREATE TABLE vaninvhd (comp TEXT NOT NULL, invno TEXT NOT NULL, invtype TEXT, sono TEXT NOT NULL DEFAULT '', cuscode TEXT, cusname TEXT, district TEXT, car TEXT, timeperiod TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, invno));
CREATE TABLE vaninvdt (comp TEXT NOT NULL, invno TEXT NOT NULL, pcode TEXT NOT NULL, pdesc TEXT, qty REAL, price REAL, status TEXT, chequestatus TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, invno, pcode));
CREATE TABLE vanemppic (comp TEXT NOT NULL, emp TEXT NOT NULL, picfile TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, emp));
-- turboice
CREATE TABLE iceorder (comp TEXT NOT NULL, sono TEXT NOT NULL, cuscode TEXT, car TEXT, dept TEXT, deliverydate TEXT, version INTEGER NOT NULL DEFAULT 1, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, sono));
CREATE TABLE iceorderdt (comp TEXT NOT NULL, sono TEXT NOT NULL, pcode TEXT NOT NULL, qty REAL, price REAL, PRIMARY KEY (comp, sono, pcode));
