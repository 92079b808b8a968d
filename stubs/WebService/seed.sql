-- Schema and seed data of the web-service stand-in (SQLite).

CREATE TABLE Coagent (CoagentID TEXT PRIMARY KEY, CoagentName TEXT, IsCarrier BIT);
INSERT INTO Coagent VALUES ('T01', '迅达拖车行', 0), ('T02', '顺风拖车行', 0), ('C01', '华美贸易公司', 0), ('K01', '远航船务', 1);

CREATE TABLE Operator (OperatorID TEXT PRIMARY KEY, OperatorName TEXT, CoagentID TEXT, Phone TEXT, Fax TEXT, Mobile TEXT, EMail TEXT, Msn TEXT);
INSERT INTO Operator VALUES
 ('T001', '王师傅', 'T01', '020-81110001', '020-81110002', '13800000001', 'wang@example.com', NULL),
 ('C001', '李小姐', 'C01', '020-82220001', '020-82220002', '13900000002', 'li@example.com', 'li@msn.example');

CREATE TABLE Stack (StackID TEXT PRIMARY KEY, StackName TEXT);
INSERT INTO Stack VALUES ('S01', '东港堆场'), ('S02', '西港堆场'), ('S03', '南岸堆场');

CREATE TABLE Port (PortID TEXT PRIMARY KEY, CountryID TEXT, PortName TEXT, IsBase BIT, RegionID TEXT, Memo TEXT);
INSERT INTO Port VALUES ('CNHUA', 'CN', '黄埔', 1, 'ASIA', NULL), ('USLAX', 'US', '洛杉矶', 0, 'AMERICA', NULL), ('DEHAM', 'DE', '汉堡', 0, 'EUROPE', NULL);

CREATE TABLE ContainerSize (ContainerSizeID TEXT PRIMARY KEY, ContainerSizeDefCN TEXT, ContainerSizeDefEN TEXT, ContainerSizeDefBIG TEXT, TUnit INTEGER, Memo TEXT);
INSERT INTO ContainerSize VALUES ('20GP', '20GP', '20GP', '20GP', 1, NULL), ('40GP', '40GP', '40GP', '40GP', 2, NULL), ('40HQ', '40HQ', '40HQ', '40HQ', 2, NULL);

CREATE TABLE PackType (ID TEXT PRIMARY KEY, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);
INSERT INTO PackType VALUES ('CTN', '纸箱', 'CARTONS', '紙箱', NULL), ('PLT', '托盘', 'PALLETS', '托盤', NULL);

CREATE TABLE OrderFormStatus (ID TEXT PRIMARY KEY, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);
INSERT INTO OrderFormStatus VALUES ('Normal', '正常', 'Normal', '正常', NULL), ('Cancel', '取消', 'Cancel', '取消', NULL), ('Finish', '完成', 'Finish', '完成', NULL);

CREATE TABLE TransitItem (ID TEXT PRIMARY KEY, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);
INSERT INTO TransitItem VALUES ('Direct', '直达', 'Direct', '直達', NULL), ('Transit', '中转', 'Transit', '中轉', NULL);

-- Query schemes: the stored condition is in Attribute1.
CREATE TABLE SecuObj (SecuObjID TEXT PRIMARY KEY, SecuObjCatalogID TEXT, SecuObjType TEXT, ParentID TEXT, SecuObjKey TEXT,
 SecuObjNameCN TEXT, SecuObjNameEN TEXT, SecuObjNameBIG TEXT, SecuObjDesc TEXT, Attribute1 TEXT, Attribute2 TEXT, Attribute3 TEXT,
 Attribute4 TEXT, Attribute5 TEXT, IsFirstInGroupOfToolBar BIT, IsFirstInGroup BIT, IsInToolBar BIT, ShortCut TEXT, SN INTEGER,
 Memo TEXT, DllName TEXT, ModuleName TEXT, BusiTypeID TEXT, IsUsed BIT);
INSERT INTO SecuObj (SecuObjID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjDesc, Attribute1, SN, DllName, ModuleName, IsUsed) VALUES
 ('QS01', 'QueryScheme', 'QS01', '东港提柜', '提柜地点为东港堆场的派车', 'PickupStackID=''S01''', 1, 'DormeVan.WinCargoTruck', 'frmCargoTruckList', 1),
 ('QS02', 'QueryScheme', 'QS02', '已完成', '已完成的派车', 'IsFinish=1', 2, 'DormeVan.WinCargoTruck', 'frmCargoTruckList', 1);

CREATE TABLE Job (JobID TEXT PRIMARY KEY, JobStatusID TEXT, SourceID TEXT, CustomerID TEXT, SO TEXT, ShippingLine TEXT, VesselName TEXT, Memo TEXT);
INSERT INTO Job VALUES
 ('J001', 'Normal', 'OF20261201001', 'C01', 'SO88001', '远航船务', 'EVER GOLDEN V.026E', '已放舱'),
 ('J002', 'Normal', NULL, 'C01', 'SO88002', '远航船务', 'EVER GOLDEN V.027E', NULL),
 ('J003', 'Disabled', NULL, 'C01', 'SO88003', '远航船务', NULL, '作废');

CREATE TABLE JobTruck (JobTruckID TEXT PRIMARY KEY, JobID TEXT, TruckerID TEXT, TruckerPIC TEXT, TruckerTEL TEXT, TruckerFAX TEXT,
 TruckerMobile TEXT, TruckerEmail TEXT, TruckerMsn TEXT, IsDriverBook BIT, TruckingCharge DECIMAL, PickupStackID TEXT, DeliveryStackID TEXT,
 PickupAddressInfo TEXT, TruckFileContent TEXT, TemplateID TEXT, IsDepart BIT, IsPickupContainer BIT, IsPickupGoods BIT,
 IsReturnContainer BIT, IsFinish BIT, Creator TEXT, CreateTime DATETIME, JobTruckStatusID TEXT, Memo TEXT);
INSERT INTO JobTruck (JobTruckID, JobID, TruckerID, TruckerPIC, IsDriverBook, TruckingCharge, PickupStackID, DeliveryStackID, PickupAddressInfo,
 IsDepart, IsPickupContainer, IsPickupGoods, IsReturnContainer, IsFinish, Creator, CreateTime, JobTruckStatusID, Memo) VALUES
 ('JT001', 'J001', 'T01', '王师傅', 1, 800, 'S01', 'S02', '黄埔开发区 华美工厂', 0, 0, 0, 0, 0, 'F001', '2026-12-01 09:00:00', 'Normal', NULL),
 ('JT002', 'J002', 'T01', '王师傅', 0, 650, 'S02', 'S03', '萝岗 华美二厂', 0, 0, 0, 0, 0, 'F001', '2026-12-02 09:00:00', 'Normal', NULL),
 ('JT003', 'J002', 'T01', '王师傅', 0, 650, 'S03', 'S03', '萝岗 华美二厂', 0, 0, 0, 0, 0, 'F001', '2026-12-02 10:00:00', 'Disabled', '作废'),
 ('JT004', 'J003', 'T01', '王师傅', 0, 700, 'S03', 'S02', '黄埔开发区 华美工厂', 0, 0, 0, 0, 0, 'F001', '2026-12-03 09:00:00', 'Normal', NULL),
 ('JT005', 'J001', 'T02', '陈师傅', 0, 820, 'S01', 'S02', '黄埔开发区 华美工厂', 0, 0, 0, 0, 0, 'F001', '2026-12-01 09:30:00', 'Normal', NULL);

CREATE TABLE JobGoods (JobGoodsID TEXT PRIMARY KEY, JobID TEXT, JobTruckID TEXT, HouseBLFileID TEXT, ContainerSizeID TEXT, ContainerNumber TEXT,
 SealNumber TEXT, Piece INTEGER, PackTypeID TEXT, GrossWeight DECIMAL, Measurement DECIMAL, GoodsName TEXT, Memo TEXT);
INSERT INTO JobGoods VALUES
 ('JG001', 'J001', 'JT001', NULL, '40HQ', 'TGHU1234567', 'SL0001', 500, 'CTN', 8200, 68, '家具', NULL),
 ('JG002', 'J001', 'JT001', NULL, '20GP', 'TGHU7654321', 'SL0002', 200, 'PLT', 5100, 28, '家具', NULL);

CREATE TABLE JobLog (JobLogID TEXT PRIMARY KEY, JobLogTypeID TEXT, JobID TEXT, OperateContent TEXT, IsPublic BIT, OperateID TEXT, OperateTime DATETIME, Memo TEXT);
INSERT INTO JobLog VALUES
 ('JL001', 'Booking', 'J001', '已订舱', 1, 'F001', '2026-12-01 10:00:00', NULL),
 ('JL002', 'Internal', 'J001', '运价核对', 0, 'F001', '2026-12-01 11:00:00', NULL),
 ('JL003', 'Release', 'J001', '已放舱', 1, 'F001', '2026-12-02 10:00:00', NULL);

CREATE TABLE OrderForm (OrderFormID TEXT PRIMARY KEY, OrderFormStatusID TEXT, CustomerID TEXT, CustomerPIC TEXT, CustomerTEL TEXT, CustomerFAX TEXT,
 CustomerMobile TEXT, CustomerEmail TEXT, CustomerMsn TEXT, PayModeID TEXT, CustomModeID TEXT, TruckModeID TEXT, TransitModeID TEXT,
 JobBLTypeID TEXT, TransitTypeID TEXT, JobModeID TEXT, TransitItemID TEXT, POL TEXT, POD TEXT, LdgPlace TEXT, ContainerSizeID1 TEXT,
 ContainerSizeID2 TEXT, ContainerSzieID3 TEXT, ContainerVolume TEXT, ComDescribe TEXT, PickFactoryName TEXT, PickupAddress TEXT,
 PickupContact TEXT, PickupTel TEXT, PickupMobile TEXT, ShipperInfo TEXT, ConsigneeInfo TEXT, NotifyPartyInfo TEXT, ShippingMark TEXT,
 Memo TEXT, CreateID TEXT, ContainerNumber1 INTEGER, ContainerNumber2 INTEGER, ContainerNumber3 INTEGER, GrossWeight DECIMAL,
 Measurement DECIMAL, PickupTime DATETIME, CreateTime DATETIME);
INSERT INTO OrderForm (OrderFormID, OrderFormStatusID, CustomerID, CustomerPIC, PayModeID, CustomModeID, TruckModeID, TransitModeID,
 JobBLTypeID, TransitTypeID, JobModeID, TransitItemID, POL, POD, LdgPlace, ContainerSizeID1, ContainerNumber1, ContainerSizeID2, ContainerNumber2,
 ContainerVolume, ComDescribe, PickFactoryName, PickupAddress, PickupContact, PickupTel, ShipperInfo, ConsigneeInfo, ShippingMark,
 CreateID, PickupTime, CreateTime) VALUES
 ('OF20261201001', 'Finish', 'C01', '李小姐', 'Prepay', 'Self', 'Self', 'FCL', 'CargoBL', 'Sea', 'Export', 'Direct', 'CNHUA', 'USLAX', '洛杉矶',
  '40HQ', 1, '20GP', 1, '40HQx1  20GPx1  ', 'FURNITURE', '华美工厂', '黄埔开发区', '张先生', '020-82220088', 'HUAMEI TRADING CO.',
  'WEST COAST IMPORTS', 'N/M', 'C001', '2026-12-01 08:00:00', '2026-11-28 15:00:00'),
 ('OF20261205001', 'Normal', 'C01', '李小姐', 'Prepay', 'Self', 'Self', 'LCL', 'CargoBL', 'Sea', 'Export', 'Direct', 'CNHUA', 'DEHAM', '汉堡',
  NULL, 0, NULL, 0, '', 'TOYS', '华美二厂', '萝岗', '张先生', '020-82220088', 'HUAMEI TRADING CO.',
  'HAMBURG TOYS GMBH', 'N/M', 'C001', '2026-12-10 08:00:00', '2026-12-05 15:00:00');

CREATE TABLE OrderFormBalance (OrderFormBalanceID TEXT PRIMARY KEY, OrderFormID TEXT, ChargeName TEXT, Amount DECIMAL);

CREATE TABLE HKEDispatch (HKEDispatchID TEXT PRIMARY KEY, JobID TEXT, DispatchTime DATETIME, Memo TEXT);
CREATE TABLE OrderGoods (OrderGoodsID TEXT PRIMARY KEY, HKEDispatchID TEXT, GoodsName TEXT, Piece INTEGER);

CREATE TABLE ExceptionLog (ExceptionLogID INTEGER PRIMARY KEY AUTOINCREMENT, Message TEXT, ReportTime DATETIME);
