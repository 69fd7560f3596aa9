CREATE TABLE IF NOT EXISTS release_go (
    go_id serial PRIMARY KEY,
    go_no varchar NOT NULL,
    go_date date NOT NULL,
    go_amt numeric(18,2) NOT NULL,
    go_file varchar
);
