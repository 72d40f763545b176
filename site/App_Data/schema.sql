CREATE TABLE college(college_code TEXT PRIMARY KEY, college_name TEXT NOT NULL);
CREATE TABLE degree(degree_code TEXT PRIMARY KEY, college_code TEXT NOT NULL REFERENCES college(college_code),
    stream TEXT, course TEXT NOT NULL, department TEXT NOT NULL);
CREATE TABLE student(app_no INTEGER PRIMARY KEY, app_form_no TEXT NOT NULL UNIQUE, roll_no TEXT UNIQUE, reg_no TEXT,
    name TEXT NOT NULL, college_code TEXT NOT NULL REFERENCES college(college_code), degree_code TEXT NOT NULL REFERENCES degree(degree_code),
    batch INTEGER NOT NULL, sem INTEGER NOT NULL DEFAULT 1, sec TEXT, seat_type TEXT NOT NULL, status TEXT NOT NULL);
CREATE TABLE fee_header(header_pk INTEGER PRIMARY KEY, college_code TEXT NOT NULL REFERENCES college(college_code), header_name TEXT NOT NULL);
CREATE TABLE fee_ledger(ledger_pk INTEGER PRIMARY KEY, header_fk INTEGER NOT NULL REFERENCES fee_header(header_pk), ledger_name TEXT NOT NULL);
CREATE TABLE fee_master(degree_code TEXT NOT NULL REFERENCES degree(degree_code), batch INTEGER NOT NULL, seat_type TEXT NOT NULL,
    fee_category TEXT NOT NULL, ledger_fk INTEGER NOT NULL REFERENCES fee_ledger(ledger_pk), fee_amount NUMERIC NOT NULL);
CREATE TABLE fee_allot(allot_pk INTEGER PRIMARY KEY, app_no INTEGER NOT NULL REFERENCES student(app_no), ledger_fk INTEGER NOT NULL REFERENCES fee_ledger(ledger_pk),
    fee_category TEXT NOT NULL, fee_amount NUMERIC NOT NULL, concession NUMERIC NOT NULL DEFAULT 0, total_amount NUMERIC NOT NULL,
    paid_amount NUMERIC NOT NULL DEFAULT 0, bal_amount NUMERIC NOT NULL);
CREATE TABLE fee_receipt(receipt_pk INTEGER PRIMARY KEY, app_no INTEGER NOT NULL REFERENCES student(app_no), ledger_fk INTEGER NOT NULL REFERENCES fee_ledger(ledger_pk),
    fee_category TEXT NOT NULL, receipt_date TEXT NOT NULL, amount NUMERIC NOT NULL, pay_mode TEXT NOT NULL);
CREATE TABLE refund(refund_pk INTEGER PRIMARY KEY, app_no INTEGER NOT NULL REFERENCES student(app_no), ledger_fk INTEGER NOT NULL REFERENCES fee_ledger(ledger_pk),
    fee_category TEXT NOT NULL, amount NUMERIC NOT NULL, refund_date TEXT NOT NULL, paid_from_ledger_fk INTEGER NOT NULL REFERENCES fee_ledger(ledger_pk));
CREATE TABLE excess(excess_pk INTEGER PRIMARY KEY, app_no INTEGER NOT NULL REFERENCES student(app_no), ledger_fk INTEGER REFERENCES fee_ledger(ledger_pk),
    amount NUMERIC NOT NULL, excess_date TEXT NOT NULL);
CREATE TABLE ledger_map(from_ledger_fk INTEGER NOT NULL REFERENCES fee_ledger(ledger_pk), to_ledger_fk INTEGER NOT NULL REFERENCES fee_ledger(ledger_pk),
    PRIMARY KEY(from_ledger_fk, to_ledger_fk));
CREATE TABLE student_transfer(transfer_pk INTEGER PRIMARY KEY, app_no INTEGER NOT NULL REFERENCES student(app_no), new_app_no INTEGER NOT NULL REFERENCES student(app_no),
    from_degree TEXT NOT NULL, to_degree TEXT NOT NULL, old_roll_no TEXT, new_roll_no TEXT, transfer_date TEXT NOT NULL, amount NUMERIC NOT NULL);
CREATE TABLE student_discontinue(app_no INTEGER NOT NULL REFERENCES student(app_no), discontinue_date TEXT NOT NULL, without_fees INTEGER NOT NULL);
