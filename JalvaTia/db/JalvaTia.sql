-- JalvaTia 数据库脚本（SQLite）：表结构和初始数据。
-- 程序目录下没有数据库文件（App.config 的 dbFile）时，程序用本脚本创建。

-- 编码类别
CREATE TABLE CodeClass (
    Id text NOT NULL PRIMARY KEY,
    ClassCode text,
    ClassName text,
    CreatorId text,
    AlterId text,
    CreatedDate datetime,
    AltedDate datetime,
    DataVersion int
);

-- 参数编码（ClassId 为 CodeClass.Id）
CREATE TABLE CodeInfo (
    Id text NOT NULL PRIMARY KEY,
    ClassId text,
    Code text,
    CodeName text,
    OrderNo int,
    CreatorId text,
    AlterId text,
    CreatedDate datetime,
    AltedDate datetime,
    DataVersion int
);

-- 压缩机技术参数
-- Param1 电压、Param2 电源、Param4 电压类型（编码）；Param3 图纸号（PDF/<Param3>.pdf）；
-- Param5~Param27 名义参数、尺寸等；Param13 标准回气温度(℃)（中温、低温）或标准过热度(K)，Param16 标准过冷度(K)；
-- Param28~Param31 制冷量(kW)、输入功率(kW)、电流(A)、质量流量(kg/h) 的 C0~C9：
--   C0 + C1*Te + C2*Tc + C3*Te^2 + C4*Te*Tc + C5*Tc^2 + C6*Te^3 + C7*Tc*Te^2 + C8*Te*Tc^2 + C9*Tc^3（Te 蒸发温度、Tc 冷凝温度，℃）；
-- Param32 正常范围区域 "Te,Tc;…"，Param33 运行过渡区域 "Te,Tc;…"，Param34 限制过热度区域 "Te,Tc1,Tc2;…$Te,Tc;…"（℃）。
CREATE TABLE CytefenTechnicalParam (
    Id text NOT NULL PRIMARY KEY,
    ProductUseRange text,
    MachineType text,
    Model text,
    Param1 text, Param2 text, Param3 text, Param4 text, Param5 text, Param6 text, Param7 text, Param8 text, Param9 text, Param10 text,
    Param11 text, Param12 text, Param13 text, Param14 text, Param15 text, Param16 text, Param17 text, Param18 text, Param19 text, Param20 text,
    Param21 text, Param22 text, Param23 text, Param24 text, Param25 text, Param26 text, Param27 text, Param28 text, Param29 text, Param30 text,
    Param31 text, Param32 text, Param33 text, Param34 text,
    Srl int,
    CreatorId text,
    AlterId text,
    CreatedDate datetime,
    AltedDate datetime,
    DataVersion int
);

INSERT INTO CodeClass (Id, ClassCode, ClassName) VALUES ('ProductUseRange', 'ProductUseRange', '应用类型');
INSERT INTO CodeClass (Id, ClassCode, ClassName) VALUES ('MachineType', 'MachineType', '制冷剂');
INSERT INTO CodeClass (Id, ClassCode, ClassName) VALUES ('Voltage', 'Voltage', '电压');
INSERT INTO CodeClass (Id, ClassCode, ClassName) VALUES ('PowerSupply', 'PowerSupply', '电源');
INSERT INTO CodeClass (Id, ClassCode, ClassName) VALUES ('VoltageType', 'VoltageType', '电压类型');
INSERT INTO CodeClass (Id, ClassCode, ClassName) VALUES ('MainParam', 'MainParam', '主参数');

INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('ProductUseRange-YK', 'ProductUseRange', 'YK', '空调', 1);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('ProductUseRange-YW', 'ProductUseRange', 'YW', '热泵热水器', 2);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('ProductUseRange-YM', 'ProductUseRange', 'YM', '中温冷藏', 3);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('ProductUseRange-YF', 'ProductUseRange', 'YF', '低温冷冻', 4);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MachineType-A', 'MachineType', 'A', 'R22', 1);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MachineType-B', 'MachineType', 'B', 'R134a', 2);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MachineType-E', 'MachineType', 'E', 'R404A', 3);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MachineType-C', 'MachineType', 'C', 'R407C', 4);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MachineType-D', 'MachineType', 'D', 'R410A', 5);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('Voltage-380', 'Voltage', '380', '380V', 1);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('Voltage-220', 'Voltage', '220', '220V', 2);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('Voltage-460', 'Voltage', '460', '460V', 3);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('PowerSupply-50', 'PowerSupply', '50', '50Hz', 1);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('PowerSupply-60', 'PowerSupply', '60', '60Hz', 2);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('VoltageType-3', 'VoltageType', '3', '3P', 1);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('VoltageType-1', 'VoltageType', '1', '1P', 2);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MainParam-01', 'MainParam', '01', '制冷量(kW)', 1);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MainParam-02', 'MainParam', '02', '输入功率(kW)', 2);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MainParam-03', 'MainParam', '03', '电流(A)', 3);
INSERT INTO CodeInfo (Id, ClassId, Code, CodeName, OrderNo) VALUES ('MainParam-04', 'MainParam', '04', '质量流量(kg/h)', 4);

-- 压缩机：中温冷藏 R404A 380V/50Hz/3P（默认选择）4 台；60Hz、单相、R22、低温冷冻、空调、热泵热水器各 1 台
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YM-E-JMS30-380-50-3', 'YM', 'E', 'JMS-30E-TF', '380', '50', 'JMS-A', '3', '3', '70', '6500', '3050', '2.13', '5.5', '40', '8.6', '18.33', '1/2', '3/4', '0', '246', '246', '383', '190×190(Φ8.5)', 'POE', '1.3', '1.2', NULL, '2.8', '1.9', '25', '16.5675,0.649215,-0.15574,0.0107276,-0.00636801,-0.000357073,0.0000656167,-0.0000831135,0.00000127997,0.00000338038', '0.800892,-0.00620185,0.0231968,-0.000357842,-0.000400864,0.000550766,0.000000882553,-0.00000429882,0.0000178876,-0.000000534912', '3.26933,-0.00615102,0.0230067,-0.000354909,-0.000397578,0.000546251,0.000000875319,-0.00000426358,0.000017741,-0.000000530528', '330.17,13.245,-0.0738853,0.247368,-0.012845,-0.0113319,0.00201976,-0.000487284,-0.000298618,0', '-20,20;-20,45;-10,55;0,60;0,20;-20,20', '-25,20;-25,40;-20,45;-20,20;-25,20', NULL, 1);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YM-E-JMS40-380-50-3', 'YM', 'E', 'JMS-40E-TF', '380', '50', 'JMS-A', '3', '4', '70', '8600', '3950', '2.18', '7.1', '50', '11.0', '18.33', '1/2', '7/8', '0', '246', '246', '417', '190×190(Φ8.5)', 'POE', '1.5', '1.4', NULL, '2.8', '1.9', '27', '21.9201,0.858961,-0.206055,0.0141935,-0.00842536,-0.000472436,0.000086816,-0.000109966,0.00000169349,0.0000044725', '1.03722,-0.00803191,0.0300418,-0.000463434,-0.000519152,0.000713287,0.00000114298,-0.00000556732,0.000023166,-0.000000692755', '4.2204,-0.00794041,0.0296996,-0.000458155,-0.000513237,0.000705161,0.00000112996,-0.0000055039,0.000022902,-0.000000684863', '436.841,17.5241,-0.0977559,0.327287,-0.016995,-0.014993,0.0026723,-0.000644714,-0.000395095,0', '-20,20;-20,45;-10,55;0,60;0,20;-20,20', '-25,20;-25,40;-20,45;-20,20;-25,20', '-20,45,50;-10,55,58$-20,45;-20,50;-10,58;-10,55;-20,45', 2);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YM-E-JMS50-380-50-3', 'YM', 'E', 'JMS-50E-TF', '380', '50', 'JMS-A', '3', '5', '70', '10800', '5000', '2.16', '8.9', '62', '13.8', '18.33', '1/2', '7/8', '0', '246', '246', '440', '190×190(Φ8.5)', 'POE', '1.7', '1.6', NULL, '2.8', '1.9', '30', '27.5276,1.0787,-0.258767,0.0178244,-0.0105807,-0.000593291,0.000109025,-0.000138096,0.00000212671,0.00000561663', '1.31294,-0.010167,0.0380276,-0.000586626,-0.000657154,0.000902895,0.00000144681,-0.00000704725,0.000029324,-0.000000876905', '5.29037,-0.00995347,0.037229,-0.000574307,-0.000643354,0.000883934,0.00000141643,-0.00000689925,0.0000287082,-0.00000085849', '548.591,22.007,-0.122763,0.411011,-0.0213425,-0.0188284,0.00335591,-0.000809641,-0.000496165,0', '-20,20;-20,45;-10,55;0,60;0,20;-20,20', '-25,20;-25,40;-20,45;-20,20;-25,20', '-20,45,50;-10,55,58$-20,45;-20,50;-10,58;-10,55;-20,45', 3);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YM-E-JMS75-380-50-3', 'YM', 'E', 'JMS-75E-TF', '380', '50', 'JMS-B', '3', '7.5', '90', '16190', '7400', '2.19', '13.2', '90', '20.5', '18.33', '3/4', '1-1/8', '0', '300', '280', '480', '250×250(Φ10)', 'POE', '3.0', '2.8', NULL, '2.8', '1.9', '45', '41.2797,1.61811,-0.387296,0.0268476,-0.0158071,-0.000902352,0.000166266,-0.000207409,0.00000219687,0.00000842494', '1.93538,-0.0151957,0.0568334,-0.000832597,-0.000938887,0.00132763,0.0000025499,-0.0000110477,0.0000427073,-0.00000129782', '7.83877,-0.0149082,0.0557582,-0.000816845,-0.000921124,0.00130251,0.00000250166,-0.0000108387,0.0000418993,-0.00000127327', '822.802,32.9931,-0.181191,0.616242,-0.0312752,-0.0282427,0.00505241,-0.00118492,-0.000744248,0', '-20,20;-20,45;-10,53;0,58;0,20;-20,20', NULL, NULL, 4);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YM-E-JMS40-460-60-3', 'YM', 'E', 'JMS-40E-TG', '460', '60', 'JMS-A', '3', '4', '70', '10350', '4800', '2.16', '7.1', '48', '11.0', '18.33', '1/2', '7/8', '0', '246', '246', '417', '190×190(Φ8.5)', 'POE', '1.5', '1.4', NULL, '2.8', '1.9', '27', '26.3806,1.03375,-0.247985,0.0170817,-0.0101398,-0.000568571,0.000104482,-0.000132342,0.0000020381,0.0000053826', '1.26042,-0.00976029,0.0365065,-0.000563161,-0.000630868,0.000866779,0.00000138894,-0.00000676536,0.000028151,-0.000000841829', '4.2204,-0.00794041,0.0296996,-0.000458155,-0.000513237,0.000705161,0.00000112996,-0.0000055039,0.000022902,-0.000000684863', '525.733,21.0901,-0.117648,0.393886,-0.0204532,-0.0180439,0.00321608,-0.000775906,-0.000475492,0', '-20,20;-20,45;-10,55;0,60;0,20;-20,20', NULL, NULL, 5);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YM-E-JMS20-220-50-1', 'YM', 'E', 'JMS-20E-PF', '220', '50', 'JMS-A', '1', '2', '40', '4300', '2050', '2.10', '9.8', '58', '15.2', '18.33', '3/8', '5/8', '0', '242', '242', '365', '190×190(Φ8.5)', 'POE', '1.1', '1.0', NULL, '2.8', '1.9', '22', '10.9601,0.429481,-0.103028,0.00709675,-0.00421268,-0.000236218,0.000043408,-0.0000549828,0.000000846746,0.00000223625', '0.538304,-0.00416846,0.0155913,-0.000240517,-0.000269433,0.000370187,0.000000593191,-0.00000288937,0.0000120228,-0.000000359531', '5.82535,-0.01096,0.0409938,-0.000632383,-0.000708412,0.00097332,0.00000155966,-0.00000759693,0.0000316113,-0.000000945304', '218.42,8.76205,-0.048878,0.163643,-0.00849748,-0.00749651,0.00133615,-0.000322357,-0.000197547,0', '-20,20;-20,45;-10,55;0,60;0,20;-20,20', NULL, NULL, 6);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YM-A-JMS40-380-50-3', 'YM', 'A', 'JMS-40A-TF', '380', '50', 'JMS-A', '3', '4', '70', '9200', '3850', '2.39', '6.9', '50', '10.7', '18.33', '1/2', '7/8', '0', '246', '246', '417', '190×190(Φ8.5)', '矿物油', '1.5', '1.4', NULL, '2.45', '1.7', '27', '18.3169,0.688919,-0.114133,0.0114642,-0.00460675,-0.000490517,0.0000775891,-0.0000641419,-0.00000528304,0.00000251735', '1.17987,-0.00975624,0.0266702,-0.000457466,-0.000377867,0.000677097,0.00000167633,-0.00000513592,0.0000206788,-0.000000675217', '4.26802,-0.00961686,0.0262892,-0.00045093,-0.000372469,0.000667424,0.00000165238,-0.00000506255,0.0000203834,-0.000000665571', '295.713,11.2678,-0.0605154,0.201337,-0.0100449,-0.0101999,0.00160281,-0.000378716,-0.000259925,0', '-20,20;-20,45;-10,52;0,55;0,20;-20,20', NULL, NULL, 7);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YF-E-JFS50-380-50-3', 'YF', 'E', 'JFS-50E-TF', '380', '50', 'JFS-A', '3', '5', '70', '5600', '3900', '1.44', '7.0', '62', '13.8', '18.33', '1/2', '1-1/8', '0', '246', '246', '440', '190×190(Φ8.5)', 'POE', '1.9', '1.8', NULL, '2.8', '1.9', '32', '41.1143,1.63288,-0.380653,0.0240402,-0.0128917,-0.000103927,0.000125686,-0.000119827,0.00000360212,0.00000280997', '0.957261,-0.0537232,0.0334039,-0.000781622,0.000165646,0.00142318,0.00000116822,0.00000314863,0.000029717,-0.0000000222031', '4.09499,-0.0530344,0.0329756,-0.000771601,0.000163522,0.00140494,0.00000115325,0.00000310827,0.000029336,-0.0000000219185', '840.596,35.4158,-1.68594,0.574051,-0.0743506,-0.0173986,0.00343098,-0.000922484,-0.000327921,0', '-40,20;-40,40;-30,48;-20,50;-20,20;-40,20', '-45,20;-45,35;-40,40;-40,20;-45,20', '-40,40,45;-30,48,52$-40,40;-40,45;-30,52;-30,48;-40,40', 8);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YK-D-JKS60-380-50-3', 'YK', 'D', 'JKS-60D-TF', '380', '50', 'JKS-A', '3', '6', '70', '17500', '5300', '3.30', '9.5', '74', '14.7', '11.1', '1/2', '1-1/8', '8.33', '246', '246', '458', '190×190(Φ8.5)', 'POE', '1.9', '1.8', NULL, '4.2', '2.5', '33', '25.5235,0.837295,-0.181534,0.0131375,-0.0070811,-0.00094531,0.0000826998,-0.00010779,-0.00000259196,0.00000649167', '0.888872,0.00549312,0.0464944,-0.000267569,-0.000592477,0.000623599,0.00000124403,-0.0000143357,0.0000213624,-0.0000010946', '5.15129,0.00541539,0.0458364,-0.000263783,-0.000584093,0.000614774,0.00000122643,-0.0000141329,0.0000210601,-0.00000107911', '354.054,11.4215,0.141886,0.193553,0.00100114,-0.0132276,0.00169501,-0.000488505,-0.000387799,0', '-10,25;-10,50;0,60;10,63;10,25;-10,25', NULL, NULL, 9);
INSERT INTO CytefenTechnicalParam (Id, ProductUseRange, MachineType, Model, Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9, Param10, Param11, Param12, Param13, Param14, Param15, Param16, Param17, Param18, Param19, Param20, Param21, Param22, Param23, Param24, Param25, Param26, Param27, Param28, Param29, Param30, Param31, Param32, Param33, Param34, Srl)
VALUES ('YW-B-JWS50-380-50-3', 'YW', 'B', 'JWS-50B-TF', '380', '50', 'JWS-A', '3', '5', '70', '14400', '3800', '3.79', '6.8', '62', '10.5', '11.1', '1/2', '7/8', '8.33', '246', '246', '440', '190×190(Φ8.5)', 'POE', '1.7', '1.6', NULL, '2.5', '1.7', '30', '15.5609,0.508261,-0.0691623,0.00775165,-0.00457578,-0.0000876122,0.000049825,-0.0000713597,0.00001575,0.00000271773', '0.854156,0.00682977,0.028555,-0.000305777,-0.000456505,0.000451664,0.000000200685,-0.00000814582,0.000016231,-0.000000771063', '3.90067,0.00672193,0.0281041,-0.000300949,-0.000449297,0.000444532,0.000000197516,-0.0000080172,0.0000159748,-0.000000758889', '224.369,7.48394,0.093531,0.13267,0.000355011,-0.00840032,0.0011526,-0.000378724,-0.000253224,0', '-10,30;-10,60;0,70;10,70;10,30;-10,30', NULL, NULL, 10);
