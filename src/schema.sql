CREATE TABLE company (comp TEXT PRIMARY KEY, name TEXT, address TEXT, tel TEXT, fax TEXT, email TEXT, about TEXT);
CREATE TABLE globalenvir (comp TEXT NOT NULL, module TEXT NOT NULL DEFAULT '', key TEXT NOT NULL, value TEXT, PRIMARY KEY (comp, module, key));
CREATE TABLE globalmaster (comp TEXT NOT NULL, moduleid TEXT NOT NULL, code TEXT NOT NULL, description TEXT, seq INTEGER, PRIMARY KEY (comp, moduleid, code));
CREATE TABLE dbsetting (key TEXT PRIMARY KEY, value TEXT);
CREATE TABLE autono (comp TEXT NOT NULL, key TEXT NOT NULL, day TEXT NOT NULL, lastno INTEGER NOT NULL, PRIMARY KEY (comp, key, day));
CREATE TABLE users (comp TEXT NOT NULL, userid TEXT NOT NULL, password TEXT, fullname TEXT, mobile TEXT, email TEXT, usertype TEXT, dept TEXT, createby TEXT, createdate TEXT, PRIMARY KEY (comp, userid));
