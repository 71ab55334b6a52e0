-- The stand-in ERP database: the accounts behind the account code help, and the multi-language texts.
CREATE TABLE ACCOUNT (ACCT_CD TEXT PRIMARY KEY, ACCT_NM TEXT NOT NULL, SUB_DISP TEXT NOT NULL);
INSERT INTO ACCOUNT VALUES
    ('10100', '현금', '10'),
    ('10110', '당좌예금', '10'),
    ('10300', '보통예금', '10'),
    ('10800', '외상매출금', '10'),
    ('13100', '선급금', '20'),
    ('25100', '외상매입금', '10'),
    ('40100', '상품매출', '10'),
    ('80200', '급여', '30');

CREATE TABLE MULTI_LANG (LANG_CD TEXT, PAGE_ID TEXT, LANG_NO INTEGER, LANG_TEXT TEXT NOT NULL, PRIMARY KEY (LANG_CD, PAGE_ID, LANG_NO));
INSERT INTO MULTI_LANG VALUES
    ('ENG', 'ACA0160', 1049, 'Balance'),
    ('ENG', 'ACA0160', 1050, 'Ledger'),
    ('ENG', 'ACA0160', 1073, 'Ledger by currency');
