create table base_country(name text);
