CREATE TABLE company (comp TEXT PRIMARY KEY, name TEXT, address TEXT, tel TEXT, fax TEXT, email TEXT, about TEXT);
CREATE TABLE globalenvir (comp TEXT NOT NULL, module TEXT NOT NULL DEFAULT '', key TEXT NOT NULL, value TEXT, PRIMARY KEY (comp, module, key));
CREATE TABLE globalmaster (comp TEXT NOT NULL, moduleid TEXT NOT NULL, code TEXT NOT NULL, description TEXT, seq INTEGER, PRIMARY KEY (comp, moduleid, code));
CREATE TABLE dbsetting (key TEXT PRIMARY KEY, value TEXT);
CREATE TABLE autono (comp TEXT NOT NULL, key TEXT NOT NULL, day TEXT NOT NULL, lastno INTEGER NOT NULL, PRIMARY KEY (comp, key, day));
CREATE TABLE users (comp TEXT NOT NULL, userid TEXT NOT NULL, password TEXT, fullname TEXT, mobile TEXT, email TEXT, usertype TEXT, dept TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, userid));
CREATE TABLE customers (comp TEXT NOT NULL, cuscode TEXT NOT NULL, cusname TEXT, sales TEXT, dept TEXT, currency TEXT, location TEXT, address TEXT, district TEXT, contact TEXT, tel TEXT, paymentterms TEXT, lat DOUBLE, lng DOUBLE, PRIMARY KEY (comp, cuscode));
CREATE TABLE products (comp TEXT NOT NULL, pcode TEXT NOT NULL, edesc TEXT, cdesc TEXT, type03 TEXT, type02 TEXT, brand TEXT, unit TEXT, price DOUBLE, colorsize INTEGER NOT NULL DEFAULT 0, adddate TEXT, PRIMARY KEY (comp, pcode));
CREATE TABLE orderhd (comp TEXT NOT NULL, orderno TEXT NOT NULL, cuscode TEXT, sales TEXT, orderdate TEXT, deliverydate TEXT, delivery TEXT, amount DOUBLE, discount DOUBLE, remark TEXT, cc TEXT, status TEXT NOT NULL DEFAULT 'PENDING', contact TEXT, mobile TEXT, buytype TEXT, imei TEXT, createby TEXT, createdate TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, orderno));
CREATE TABLE orderdt (comp TEXT NOT NULL, orderno TEXT NOT NULL, line INTEGER NOT NULL, pcode TEXT, qty DOUBLE, price DOUBLE, color TEXT, size TEXT, PRIMARY KEY (comp, orderno, line));
-- users
CREATE TABLE departments (comp TEXT NOT NULL, dept TEXT NOT NULL, edesc TEXT, cdesc TEXT, PRIMARY KEY (comp, dept));
CREATE TABLE employees (comp TEXT NOT NULL, empno TEXT NOT NULL, edesc TEXT, cdesc TEXT, dept TEXT, mobile TEXT, email TEXT, PRIMARY KEY (comp, empno));
CREATE TABLE userdevices (comp TEXT NOT NULL, imei TEXT NOT NULL, userid TEXT NOT NULL, binddate TEXT, PRIMARY KEY (comp, imei));
CREATE TABLE apphistory (comp TEXT NOT NULL, mac TEXT, version TEXT, link TEXT, mobile TEXT, remark TEXT, createby TEXT, createdate TEXT);
CREATE TABLE verifycodes (comp TEXT NOT NULL, blemac TEXT NOT NULL, email TEXT, vercode TEXT, token TEXT, createdate TEXT);
CREATE TABLE linkagerequests (comp TEXT NOT NULL, firstname TEXT, lastname TEXT, mobile TEXT, othermobile TEXT, email TEXT, smscode TEXT, hvdbscreditcard TEXT, hvdbsbankacc TEXT, createdate TEXT);
-- catalogue
CREATE TABLE type03 (comp TEXT NOT NULL, type03 TEXT NOT NULL, edesc TEXT, cdesc TEXT, seq INTEGER, PRIMARY KEY (comp, type03));
CREATE TABLE type02 (comp TEXT NOT NULL, type03 TEXT NOT NULL, type02 TEXT NOT NULL, edesc TEXT, cdesc TEXT, seq INTEGER, PRIMARY KEY (comp, type03, type02));
CREATE TABLE colors (comp TEXT NOT NULL, pcode TEXT NOT NULL, color TEXT NOT NULL, edesc TEXT, cdesc TEXT, seq INTEGER, PRIMARY KEY (comp, pcode, color));
CREATE TABLE sizes (comp TEXT NOT NULL, pcode TEXT NOT NULL, color TEXT NOT NULL, size TEXT NOT NULL, edesc TEXT, cdesc TEXT, seq INTEGER, PRIMARY KEY (comp, pcode, color, size));
CREATE TABLE units (comp TEXT NOT NULL, unit TEXT NOT NULL, edesc TEXT, cdesc TEXT, PRIMARY KEY (comp, unit));
CREATE TABLE whatsnew (comp TEXT NOT NULL, newsid INTEGER NOT NULL, newsdate TEXT, title TEXT, content TEXT, PRIMARY KEY (comp, newsid));
CREATE TABLE cusprice (comp TEXT NOT NULL, cuscode TEXT NOT NULL, pcode TEXT NOT NULL, datefrom TEXT NOT NULL, dateto TEXT NOT NULL DEFAULT '9999-12-31', price DOUBLE, udf1 TEXT, udf2 TEXT, udf3 TEXT, udf4 TEXT, udf5 TEXT, PRIMARY KEY (comp, cuscode, pcode, datefrom));
-- customers
CREATE TABLE deliveryaddress (comp TEXT NOT NULL, cuscode TEXT NOT NULL, addrcode TEXT NOT NULL, edesc TEXT, cdesc TEXT, contact TEXT, tel TEXT, PRIMARY KEY (comp, cuscode, addrcode));
CREATE TABLE addressbook (comp TEXT NOT NULL, bookid INTEGER NOT NULL, cuscode TEXT, edesc TEXT, cdesc TEXT, address TEXT, contact TEXT, tel TEXT, PRIMARY KEY (comp, bookid));
-- express
CREATE TABLE emsscan (id INTEGER PRIMARY KEY, comp TEXT NOT NULL, barcode TEXT NOT NULL, event TEXT NOT NULL, bag TEXT, location TEXT, errorcode TEXT, createby TEXT, createdate TEXT);
CREATE TABLE emserrorcode (comp TEXT NOT NULL, errorcode TEXT NOT NULL, edesc TEXT, cdesc TEXT, PRIMARY KEY (comp, errorcode));
CREATE TABLE dalrivel (id INTEGER PRIMARY KEY, comp TEXT NOT NULL, cuscode TEXT, dnno TEXT NOT NULL, kind TEXT NOT NULL, timeperiod TEXT, ddate TEXT, dstatus TEXT, createby TEXT, createdate TEXT);
-- warehouse
CREATE TABLE grnline (comp TEXT NOT NULL, grnid TEXT NOT NULL, barcode TEXT NOT NULL, qty INTEGER NOT NULL DEFAULT 0, createby TEXT, createdate TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, grnid, barcode));
CREATE TABLE grnlock (comp TEXT NOT NULL, grnid TEXT NOT NULL, lockdate TEXT, PRIMARY KEY (comp, grnid));
CREATE TABLE stockbinledger (id INTEGER PRIMARY KEY, comp TEXT NOT NULL, bin TEXT NOT NULL, barcode TEXT NOT NULL, grnid TEXT, qty INTEGER NOT NULL, createby TEXT, createdate TEXT);
-- production
CREATE TABLE garmentevent (id INTEGER PRIMARY KEY, comp TEXT NOT NULL, cuscode TEXT, style TEXT, orderno TEXT, event TEXT, eventdate TEXT, remark TEXT, createby TEXT, createdate TEXT);
CREATE TABLE sampleorder (comp TEXT NOT NULL, orderno TEXT NOT NULL, cuscode TEXT, style TEXT, qty DOUBLE, status TEXT, orderdate TEXT, deliverydate TEXT, remark TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, orderno));
CREATE TABLE txjobworkstep (id INTEGER PRIMARY KEY, comp TEXT NOT NULL, style TEXT, orderno TEXT, stepid TEXT, workerid TEXT, createby TEXT, createdate TEXT);
CREATE TABLE mpohd (comp TEXT NOT NULL, mpono TEXT NOT NULL, supplier TEXT, mpodate TEXT, deliverydate TEXT, currency TEXT, amount DOUBLE, status TEXT, remark TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, mpono));
CREATE TABLE mpodt (comp TEXT NOT NULL, mpono TEXT NOT NULL, line INTEGER NOT NULL, material TEXT, description TEXT, qty DOUBLE, unit TEXT, price DOUBLE, PRIMARY KEY (comp, mpono, line));
CREATE TABLE ordercost (comp TEXT NOT NULL, orderno TEXT NOT NULL, costitem TEXT NOT NULL, style TEXT, amount DOUBLE, currency TEXT, PRIMARY KEY (comp, orderno, costitem));
-- files
CREATE TABLE emppicture (comp TEXT NOT NULL, emp TEXT NOT NULL, filename TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, emp));
-- weborders, packing, temperature
CREATE TABLE weborder (comp TEXT NOT NULL, orderno TEXT NOT NULL, cuscode TEXT, orderdate TEXT, deliverydate TEXT, packingdate TEXT, type TEXT, ampm TEXT, status INTEGER NOT NULL DEFAULT 0, reason TEXT, version INTEGER NOT NULL DEFAULT 1, donedate TEXT, remark TEXT, createby TEXT, createdate TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, orderno));
CREATE TABLE weborderdt (comp TEXT NOT NULL, orderno TEXT NOT NULL, line INTEGER NOT NULL, pcode TEXT, qty DOUBLE, PRIMARY KEY (comp, orderno, line));
CREATE TABLE dn (comp TEXT NOT NULL, dnno TEXT NOT NULL, cuscode TEXT, dndate TEXT, capturedby TEXT, captureddate TEXT, PRIMARY KEY (comp, dnno));
CREATE TABLE dnbarcode (comp TEXT NOT NULL, dnno TEXT NOT NULL, barcode TEXT NOT NULL, qty INTEGER NOT NULL DEFAULT 0, scanqty INTEGER NOT NULL DEFAULT 0, scanby TEXT, scandate TEXT, PRIMARY KEY (comp, dnno, barcode));
CREATE TABLE packinglist (genid INTEGER PRIMARY KEY AUTOINCREMENT, comp TEXT NOT NULL, orderdate TEXT, deliverydate TEXT, packingdate TEXT, cuscode TEXT, dept TEXT, ptype TEXT, pcode TEXT, qty DOUBLE, unit TEXT, totalpcs INTEGER, released INTEGER NOT NULL DEFAULT 0, remark TEXT, updateby TEXT, updatedate TEXT);
CREATE TABLE temperature (genid INTEGER PRIMARY KEY AUTOINCREMENT, comp TEXT NOT NULL, readtime TEXT NOT NULL, apilink TEXT, apilogin TEXT, msg TEXT);
-- vansales
CREATE TABLE vancar (comp TEXT NOT NULL, car TEXT NOT NULL, license TEXT, district TEXT, PRIMARY KEY (comp, car));
CREATE TABLE vanduty (comp TEXT NOT NULL, dutydate TEXT NOT NULL, emp TEXT NOT NULL, car TEXT, license TEXT, mac TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, dutydate, emp));
CREATE TABLE vancarday (comp TEXT NOT NULL, daydate TEXT NOT NULL, car TEXT NOT NULL, license TEXT, district TEXT, totalqty DOUBLE, deliveryqty DOUBLE, writeoffqty DOUBLE, returnqty DOUBLE, tunnelfee DOUBLE, parkingfee DOUBLE, otherfee DOUBLE, chequeamount DOUBLE, flag TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, daydate, car));
CREATE TABLE vanstock (comp TEXT NOT NULL, district TEXT NOT NULL, pcode TEXT NOT NULL, qty DOUBLE NOT NULL DEFAULT 0, PRIMARY KEY (comp, district, pcode));
CREATE TABLE vantransfer (id INTEGER PRIMARY KEY, comp TEXT NOT NULL, pcode TEXT, district TEXT, qty DOUBLE, district2 TEXT, qty2 DOUBLE, createby TEXT, createdate TEXT);
CREATE TABLE vaninvhd (comp TEXT NOT NULL, invno TEXT NOT NULL, invtype TEXT, sono TEXT NOT NULL DEFAULT '', cuscode TEXT, cusname TEXT, district TEXT, car TEXT, timeperiod TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, invno));
CREATE TABLE vaninvdt (comp TEXT NOT NULL, invno TEXT NOT NULL, pcode TEXT NOT NULL, pdesc TEXT, qty DOUBLE, price DOUBLE, status TEXT, chequestatus TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, invno, pcode));
CREATE TABLE vanemppic (comp TEXT NOT NULL, emp TEXT NOT NULL, picfile TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, emp));
-- turboice
CREATE TABLE iceorder (comp TEXT NOT NULL, sono TEXT NOT NULL, cuscode TEXT, car TEXT, dept TEXT, deliverydate TEXT, version INTEGER NOT NULL DEFAULT 1, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, sono));
CREATE TABLE iceorderdt (comp TEXT NOT NULL, sono TEXT NOT NULL, pcode TEXT NOT NULL, qty DOUBLE, price DOUBLE, PRIMARY KEY (comp, sono, pcode));
-- logistics
CREATE TABLE logisticorder (comp TEXT NOT NULL, orderno TEXT NOT NULL, cuscode TEXT, sales TEXT, cuscontact TEXT, custel TEXT, cuscountry TEXT, cusdistrict TEXT, cuslocation TEXT, cusaddr1 TEXT, cusdelcontact TEXT, cusdeltel TEXT, cusdelcountry TEXT, cusdeldistrict TEXT, cusdellocation TEXT, cusdeladdr1 TEXT, deliverydate TEXT, deliverytimeperiod TEXT, paymentmethod TEXT, collectmethod TEXT, refno TEXT, pickstockmethod TEXT, deliveryagency TEXT, deliveryno TEXT, remark TEXT, cc TEXT, mode TEXT, genid TEXT, vendor TEXT, car TEXT, driver TEXT, status TEXT, parking DOUBLE, tunnel DOUBLE, other DOUBLE, createby TEXT, createdate TEXT, updateby TEXT, updatedate TEXT, PRIMARY KEY (comp, orderno));
CREATE TABLE logisticorderdt (comp TEXT NOT NULL, orderno TEXT NOT NULL, line INTEGER NOT NULL, pcode TEXT, qty DOUBLE, price DOUBLE, PRIMARY KEY (comp, orderno, line));
CREATE TABLE logisticstatus (id INTEGER PRIMARY KEY, comp TEXT NOT NULL, orderno TEXT NOT NULL, status TEXT, remark TEXT, action TEXT, qty1 DOUBLE, qty2 DOUBLE, currentqty1 DOUBLE, currentqty2 DOUBLE, lat DOUBLE, lng DOUBLE, addrname TEXT, imei TEXT, createby TEXT, createdate TEXT);
CREATE TABLE logisticphoto (comp TEXT NOT NULL, orderno TEXT NOT NULL, filename TEXT NOT NULL, emp TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, filename));
-- orders, contact, cargo
CREATE TABLE callcard (cardno INTEGER PRIMARY KEY, comp TEXT NOT NULL, cuscode TEXT, description TEXT, remark TEXT, createby TEXT, createdate TEXT);
CREATE TABLE comments (gid INTEGER PRIMARY KEY, comp TEXT NOT NULL, comments TEXT, createby TEXT, createdate TEXT);
CREATE TABLE cargoinfo (cnum TEXT PRIMARY KEY, cname TEXT);
