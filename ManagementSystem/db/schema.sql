-- Tables the program reads and writes (database `shop`), in their plainest form.
CREATE TABLE IF NOT EXISTS companyinfo1 (companyname VARCHAR(100), address VARCHAR(200), phone VARCHAR(50));
CREATE TABLE IF NOT EXISTS tblparticular (sno INT, PARTICULAR VARCHAR(100), address1 VARCHAR(100), address2 VARCHAR(100), address3 VARCHAR(100),
  phone VARCHAR(50), narration VARCHAR(200), primaryacc VARCHAR(100), TOTAL DECIMAL(14,2) NOT NULL DEFAULT 0, companyname VARCHAR(100));
CREATE TABLE IF NOT EXISTS balncereport (id INT AUTO_INCREMENT PRIMARY KEY, name VARCHAR(100), particular VARCHAR(100), amount DECIMAL(14,2),
  creditdebit VARCHAR(10), date DATE, accountfrom VARCHAR(100), vochertype VARCHAR(50), recno VARCHAR(20), companyname VARCHAR(100));
-- Each ledger's TOTAL follows its postings: a row adds its amount (Credit positive, Debit
-- negative) to the ledgers named in name and accountfrom, and takes it back out when deleted.
CREATE TRIGGER IF NOT EXISTS balncereport_post AFTER INSERT ON balncereport FOR EACH ROW
  UPDATE tblparticular SET TOTAL = TOTAL + IF(NEW.creditdebit = 'Credit', NEW.amount, -NEW.amount)
  WHERE companyname = NEW.companyname AND PARTICULAR IN (NEW.name, NEW.accountfrom);
CREATE TRIGGER IF NOT EXISTS balncereport_unpost AFTER DELETE ON balncereport FOR EACH ROW
  UPDATE tblparticular SET TOTAL = TOTAL - IF(OLD.creditdebit = 'Credit', OLD.amount, -OLD.amount)
  WHERE companyname = OLD.companyname AND PARTICULAR IN (OLD.name, OLD.accountfrom);
CREATE TABLE IF NOT EXISTS transactionsales (itemcode VARCHAR(50), itemname VARCHAR(100), qty DECIMAL(14,3), rate DECIMAL(14,2), mrp DECIMAL(14,2),
  discount DECIMAL(14,2), taxpercent DECIMAL(6,2), taxamount DECIMAL(14,2), total DECIMAL(14,2), unit VARCHAR(50), category VARCHAR(100),
  brand VARCHAR(100), size VARCHAR(50), billtype VARCHAR(20), billrate VARCHAR(20), date DATE, customername VARCHAR(100), billno INT,
  printname VARCHAR(100), barcode VARCHAR(50), purchaserate DECIMAL(14,2), cgst DECIMAL(14,2), sgst DECIMAL(14,2), companyname VARCHAR(100));
CREATE TABLE IF NOT EXISTS transactionpurchase LIKE transactionsales;
CREATE TABLE IF NOT EXISTS transactionsalesreturn LIKE transactionsales;
CREATE TABLE IF NOT EXISTS transactionpurchasereturn LIKE transactionsales;
CREATE TABLE IF NOT EXISTS transactionsalesdeleted LIKE transactionsales;
CREATE TABLE IF NOT EXISTS transactionpurchasedeleted LIKE transactionsales;
CREATE TABLE IF NOT EXISTS transactionsalesreturndeleted LIKE transactionsales;
CREATE TABLE IF NOT EXISTS transactionpurchasereturndeleted LIKE transactionsales;
CREATE TABLE IF NOT EXISTS product (itemcode VARCHAR(50), itemname VARCHAR(100), category VARCHAR(100), brand VARCHAR(100), unit VARCHAR(50),
  purchaserate DECIMAL(14,2), rate DECIMAL(14,2), mrp DECIMAL(14,2), taxpercent DECIMAL(6,2), companyname VARCHAR(100));
CREATE TABLE IF NOT EXISTS category (name VARCHAR(100), companyname VARCHAR(100));
CREATE TABLE IF NOT EXISTS brand (name VARCHAR(100), companyname VARCHAR(100));
CREATE TABLE IF NOT EXISTS unit (name VARCHAR(100), companyname VARCHAR(100));
CREATE TABLE IF NOT EXISTS barcodeprint (itemcode VARCHAR(50), itemname VARCHAR(100), rate DECIMAL(14,2), barcode VARCHAR(50));
INSERT INTO companyinfo1 (companyname, address, phone)
  SELECT 'Main', 'Main Road', '' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM companyinfo1 WHERE companyname = 'Main');
