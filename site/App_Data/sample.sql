INSERT INTO college VALUES ('C1', 'City Arts and Science College'), ('C2', 'City Engineering College');
INSERT INTO degree VALUES
 ('D11', 'C1', 'Day', 'B.Sc', 'Computer Science'), ('D12', 'C1', 'Day', 'B.Sc', 'Physics'),
 ('D13', 'C1', 'Evening', 'B.Com', 'Commerce'),
 ('D21', 'C2', 'Day', 'B.E', 'Mechanical'), ('D22', 'C2', 'Day', 'B.E', 'Civil'),
 ('D23', 'C2', 'Evening', 'B.Tech', 'Information Technology');
INSERT INTO fee_header VALUES (1, 'C1', 'Tuition'), (2, 'C1', 'Other Fees'), (3, 'C2', 'Tuition'), (4, 'C2', 'Other Fees');
INSERT INTO fee_ledger VALUES
 (11, 1, 'Tuition Fee'), (12, 1, 'Lab Fee'), (13, 2, 'Library Fee'), (14, 2, 'Excess Fee'),
 (21, 3, 'Tuition Fee'), (22, 3, 'Lab Fee'), (23, 4, 'Library Fee'), (24, 4, 'Excess Fee');
INSERT INTO fee_master VALUES
 ('D11', 2026, 'Merit', 'Semester 1', 11, 20000), ('D11', 2026, 'Merit', 'Semester 1', 12, 5000), ('D11', 2026, 'Merit', 'Semester 1', 13, 1000),
 ('D12', 2026, 'Merit', 'Semester 1', 11, 18000), ('D12', 2026, 'Merit', 'Semester 1', 12, 4000),
 ('D13', 2026, 'Management', 'Semester 1', 11, 15000), ('D13', 2026, 'Management', 'Semester 1', 13, 1000),
 ('D21', 2026, 'Merit', 'Semester 1', 21, 30000), ('D21', 2026, 'Merit', 'Semester 1', 22, 8000),
 ('D22', 2026, 'Merit', 'Semester 1', 21, 25000), ('D22', 2026, 'Merit', 'Semester 1', 22, 6000), ('D22', 2026, 'Merit', 'Semester 1', 23, 1500),
 ('D23', 2026, 'Management', 'Semester 1', 21, 40000), ('D23', 2026, 'Management', 'Semester 1', 23, 2000);
INSERT INTO student VALUES
 (1, 'APP1001', 'R1001', 'REG1001', 'Arun Kumar', 'C1', 'D11', 2026, 1, 'A', 'Merit', 'Admitted'),
 (2, 'APP1002', 'R1002', 'REG1002', 'Bala Murugan', 'C1', 'D11', 2026, 1, 'A', 'Merit', 'Admitted'),
 (3, 'APP1003', 'R1003', 'REG1003', 'Chitra Devi', 'C1', 'D12', 2026, 1, 'B', 'Merit', 'Admitted'),
 (4, 'APP2001', 'R2001', 'REG2001', 'Deepak Raj', 'C2', 'D21', 2026, 1, 'A', 'Merit', 'Admitted'),
 (5, 'APP1004', NULL, NULL, 'Ezhil Arasi', 'C1', 'D11', 2026, 1, NULL, 'Merit', 'Applied'),
 (6, 'APP1005', NULL, NULL, 'Farook Ali', 'C1', 'D11', 2026, 1, NULL, 'Merit', 'Shortlisted'),
 (7, 'APP1006', NULL, NULL, 'Gayathri S', 'C1', 'D11', 2026, 1, NULL, 'Merit', 'Wait to admit'),
 (8, 'APP2002', NULL, NULL, 'Arun Kumar', 'C2', 'D22', 2026, 1, NULL, 'Merit', 'Applied'),
 (9, 'APP1007', NULL, NULL, 'Hari Prasad', 'C1', 'D11', 2026, 1, NULL, 'Merit', 'Applied'),
 (10, 'APP1008', NULL, NULL, 'Ishwarya K', 'C1', 'D11', 2026, 1, NULL, 'Merit', 'Applied');
INSERT INTO fee_allot (app_no, ledger_fk, fee_category, fee_amount, concession, total_amount, paid_amount, bal_amount) VALUES
 (1, 11, 'Semester 1', 20000, 0, 20000, 20000, 0), (1, 12, 'Semester 1', 5000, 0, 5000, 5000, 0), (1, 13, 'Semester 1', 1000, 0, 1000, 1000, 0),
 (2, 11, 'Semester 1', 20000, 0, 20000, 10000, 10000), (2, 12, 'Semester 1', 5000, 0, 5000, 2000, 3000), (2, 13, 'Semester 1', 1000, 0, 1000, 0, 1000),
 (3, 11, 'Semester 1', 18000, 0, 18000, 0, 18000), (3, 12, 'Semester 1', 4000, 0, 4000, 0, 4000),
 (4, 21, 'Semester 1', 30000, 1000, 29000, 29000, 0), (4, 22, 'Semester 1', 8000, 0, 8000, 3000, 5000),
 (5, 11, 'Semester 1', 20000, 0, 20000, 5000, 15000), (5, 12, 'Semester 1', 5000, 0, 5000, 0, 5000),
 (6, 11, 'Semester 1', 20000, 0, 20000, 0, 20000),
 (7, 11, 'Semester 1', 20000, 0, 20000, 2000, 18000),
 (8, 21, 'Semester 1', 25000, 0, 25000, 0, 25000), (8, 22, 'Semester 1', 6000, 0, 6000, 0, 6000), (8, 23, 'Semester 1', 1500, 0, 1500, 0, 1500),
 (9, 11, 'Semester 1', 20000, 0, 20000, 0, 20000),
 (10, 11, 'Semester 1', 20000, 0, 20000, 0, 20000);
INSERT INTO fee_receipt (app_no, ledger_fk, fee_category, receipt_date, amount, pay_mode) VALUES
 (1, 11, 'Semester 1', '2026-06-10', 20000, 'Cheque'), (1, 12, 'Semester 1', '2026-06-10', 5000, 'Cash'), (1, 13, 'Semester 1', '2026-06-12', 1000, 'Cash'),
 (2, 11, 'Semester 1', '2026-06-11', 10000, 'DD'), (2, 12, 'Semester 1', '2026-06-11', 2000, 'Cash'),
 (4, 21, 'Semester 1', '2026-06-15', 29000, 'Online'), (4, 22, 'Semester 1', '2026-06-15', 3000, 'Cash'),
 (5, 11, 'Semester 1', '2026-05-20', 5000, 'Cash'),
 (7, 11, 'Semester 1', '2026-05-22', 2000, 'Online');
INSERT INTO ledger_map VALUES (11, 21), (12, 22), (13, 23);
