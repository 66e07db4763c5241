-- Tables that the library's jobs read, with sample rows (PostgreSQL).
drop table if exists 颜色, 货物类型, 报表模板, 采购入库单, 采购入库明细;
create table 颜色 (编码 varchar(20) primary key, 颜色 varchar(50) not null);
create table 货物类型 (编号 int primary key, 名称 varchar(50) not null);
create table 报表模板 (ID int primary key, 名称 varchar(50) not null, 模板路径 varchar(200) not null);
create table 采购入库单 (ID int primary key, 单号 varchar(20) not null, 供应商 varchar(50), 日期 date, 经手人 varchar(20));
create table 采购入库明细 (ID int primary key, 入库单ID int not null, 商品编码 varchar(20), 商品名称 varchar(50), 数量 numeric(12,2), 单价 numeric(12,2), 金额 numeric(12,2));
insert into 颜色 values ('01', '红色'), ('02', '蓝色'), ('03', '黑色'), ('04', '白色'), ('05', '深蓝');
insert into 货物类型 values (1, '上衣'), (2, '裤子'), (3, '鞋');
insert into 报表模板 values (1, '采购入库单', 'Report/采购入库单.grf');
insert into 采购入库单 values (1, 'RK001', '东方服装厂', '2026-12-01', '张三');
insert into 采购入库明细 values (1, 1, 'A01', '衬衫', 10, 50, 500), (2, 1, 'A02', '西裤', 5, 80, 400), (3, 1, 'B01', '皮鞋', 2, 200, 400);
