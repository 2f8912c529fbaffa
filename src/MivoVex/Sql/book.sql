-- The book's schema (SQL Server). The stand-in SQL Server (stubs/SqlServerStandIn) creates a new catalog from this file.
-- Tables the program uses; types: id int identity, iNN int, dNN float, dtNN datetime, sNN/sid/st nvarchar.
-- Statements end with ';'.

-- goods master (货品资料)
create table [T_01] (
  [id] int identity(1,1) primary key,
  [sid] nvarchar(50),
  [s01] nvarchar(255), [s02] nvarchar(255), [s03] nvarchar(255), [s04] nvarchar(255), [s05] nvarchar(255),
  [s06] nvarchar(255), [s07] nvarchar(255), [s08] nvarchar(255), [s09] nvarchar(255), [s10] nvarchar(255),
  [s11] nvarchar(255), [s12] nvarchar(255), [s13] nvarchar(255), [s14] nvarchar(255), [s15] nvarchar(255),
  [s16] nvarchar(255), [s17] nvarchar(255), [s18] nvarchar(255), [s19] nvarchar(255), [s20] nvarchar(255),
  [d01] float default 0, [d02] float default 0, [d03] float default 0, [d04] float default 0, [d05] float default 0,
  [d06] float default 0, [d07] float default 0, [d08] float default 0, [d09] float default 0, [d10] float default 0,
  [d11] float default 0, [d12] float default 0, [d13] float default 0, [d14] float default 0, [d15] float default 0,
  [d16] float default 0, [d17] float default 0, [d18] float default 0, [d19] float default 0, [d20] float default 0,
  [d99] float default 0,
  [st] nvarchar(100)
);

-- customers / related units (客户 / 相关单位); d20 kind (0 = customer), d99 disabled
create table [T_02] (
  [id] int identity(1,1) primary key,
  [s01] nvarchar(255), [s02] nvarchar(255), [s03] nvarchar(255), [s04] nvarchar(255), [s05] nvarchar(255),
  [s06] nvarchar(255), [s07] nvarchar(255), [s08] nvarchar(255), [s09] nvarchar(255), [s10] nvarchar(255),
  [s11] nvarchar(255), [s12] nvarchar(255), [s13] nvarchar(255), [s14] nvarchar(255), [s15] nvarchar(255),
  [s16] nvarchar(255), [s17] nvarchar(255), [s18] nvarchar(255), [s19] nvarchar(255), [s20] nvarchar(255),
  [d01] float default 0, [d02] float default 0, [d03] float default 0, [d04] float default 0, [d05] float default 0,
  [d06] float default 0, [d07] float default 0, [d08] float default 0, [d09] float default 0, [d10] float default 0,
  [d11] float default 0, [d12] float default 0, [d13] float default 0, [d14] float default 0, [d15] float default 0,
  [d16] float default 0, [d17] float default 0, [d18] float default 0, [d19] float default 0, [d20] float default 0,
  [d99] float default 0,
  [st] nvarchar(100)
);

-- document headers (入库单 / 出库单 / 收款登记); d20 type 1 in, 0 out, 2 payment; s09 approver, '-' = not approved
create table [T_05] (
  [id] int identity(1,1) primary key,
  [sid] nvarchar(50),
  [dt01] datetime not null default getdate(),
  [s01] nvarchar(255), [s02] nvarchar(255), [s03] nvarchar(255), [s04] nvarchar(255), [s05] nvarchar(255),
  [s06] nvarchar(255), [s07] nvarchar(255), [s08] nvarchar(255),
  [s09] nvarchar(255) not null default '-',
  [s10] nvarchar(255), [s11] nvarchar(255), [s12] nvarchar(255), [s13] nvarchar(255), [s14] nvarchar(255),
  [s15] nvarchar(255), [s16] nvarchar(255), [s17] nvarchar(255), [s18] nvarchar(255), [s19] nvarchar(255),
  [s20] nvarchar(255),
  [d01] float default 0, [d02] float default 0, [d03] float default 0, [d04] float default 0, [d05] float default 0,
  [d06] float default 0, [d07] float default 0, [d08] float default 0, [d09] float default 0, [d10] float default 0,
  [d11] float default 0, [d12] float default 0, [d13] float default 0, [d14] float default 0, [d15] float default 0,
  [d16] float default 0, [d17] float default 0, [d18] float default 0, [d19] float default 0, [d20] float default 0,
  [d99] float default 0,
  [st] nvarchar(100)
);

-- document lines, one per goods lot moved; d19 1 = approved, d20 1 in / 0 out; s19 the lot's inbound line st
create table [T_05B] (
  [id] int identity(1,1) primary key,
  [sid] nvarchar(50) not null,
  [dt01] datetime not null default getdate(), [dt02] datetime not null default getdate(), [dt03] datetime not null default getdate(), [dt04] datetime not null default getdate(), [dt88] datetime not null default getdate(),
  [dt99] datetime not null default getdate(),
  [s01] nvarchar(255), [s02] nvarchar(255), [s03] nvarchar(255), [s04] nvarchar(255), [s05] nvarchar(255),
  [s06] nvarchar(255), [s07] nvarchar(255), [s08] nvarchar(255), [s09] nvarchar(255), [s10] nvarchar(255),
  [s11] nvarchar(255), [s12] nvarchar(255), [s13] nvarchar(255), [s14] nvarchar(255), [s15] nvarchar(255),
  [s16] nvarchar(255), [s17] nvarchar(255), [s18] nvarchar(255), [s19] nvarchar(255),
  [s20] nvarchar(255) not null,
  [s88] nvarchar(255), [s99] nvarchar(255),
  [d01] float default 0, [d02] float default 0, [d03] float default 0, [d04] float default 0, [d05] float default 0,
  [d06] float default 0, [d07] float default 0, [d08] float default 0, [d09] float default 0, [d10] float default 0,
  [d11] float default 0, [d12] float default 0, [d13] float default 0, [d14] float default 0, [d15] float default 0,
  [d16] float default 0, [d17] float default 0, [d18] float default 0, [d19] float default 0, [d20] float default 0,
  [d99] float default 0,
  [st] nvarchar(100) not null
);

-- warehouses (d01=1) and storage locations (d01=2); d02 default flag, d99 disabled
create table [T_05C] (
  [id] int identity(1,1) primary key,
  [s01] nvarchar(255), [s02] nvarchar(255), [s03] nvarchar(255), [s04] nvarchar(255), [s05] nvarchar(255),
  [d01] float default 0, [d02] float default 0, [d03] float default 0, [d04] float default 0, [d05] float default 0,
  [d99] float default 0
);

-- operators (操作员); s04 3-digit code, s02 password, i01 1 = no cost price, i02 online, i99 1 = login disabled
create table [tb_06] (
  [id] int identity(1,1) primary key,
  [s01] nvarchar(50), [s02] nvarchar(50),
  [s03] nvarchar(255),
  [s04] nvarchar(50),
  [i01] int default 0, [i02] int default 0, [i99] int default 0,
  [dt99] datetime,
  [st] nvarchar(100)
);

-- operator rights (操作员权限): one row per operator s04 and item i20; 0 in iNN = allowed
create table [tb_06b] (
  [id] int identity(1,1) primary key,
  [s01] nvarchar(100), [s02] nvarchar(100), [s03] nvarchar(100), [s04] nvarchar(100), [s05] nvarchar(100),
  [i01] int default 0, [i02] int default 0, [i03] int default 0, [i04] int default 0, [i05] int default 0,
  [i06] int default 0, [i07] int default 0, [i08] int default 0, [i09] int default 0, [i10] int default 0,
  [i11] int default 0, [i12] int default 0, [i13] int default 0, [i14] int default 0, [i15] int default 0,
  [i16] int default 0, [i17] int default 0, [i18] int default 0, [i19] int default 0, [i20] int default 0,
  [i99] int default 0,
  [dt99] datetime default getdate(),
  [st] nvarchar(100)
);

-- settings (系统设置): key i01 (the custom-caption row is keyed i99=2001)
create table [tb_07] (
  [id] int identity(1,1) primary key,
  [i01] int, [i02] int,
  [i03] int default 0, [i99] int default 0,
  [s01] nvarchar(2000), [s02] nvarchar(2000), [s03] nvarchar(2000)
);

-- legacy document header; must exist for FrmUser's operator-delete check (s19 maker, i99 deleted)
create table [tb_05] (
  [id] int identity(1,1) primary key,
  [s01] nvarchar(255), [s02] nvarchar(255), [s03] nvarchar(255), [s04] nvarchar(255), [s05] nvarchar(255),
  [s06] nvarchar(255), [s07] nvarchar(255), [s08] nvarchar(255), [s09] nvarchar(255), [s10] nvarchar(255),
  [s11] nvarchar(255), [s12] nvarchar(255), [s13] nvarchar(255), [s14] nvarchar(255), [s15] nvarchar(255),
  [s16] nvarchar(255), [s17] nvarchar(255), [s18] nvarchar(255), [s19] nvarchar(255), [s20] nvarchar(255),
  [i01] int default 0, [i02] int default 0, [i03] int default 0, [i04] int default 0, [i05] int default 0,
  [i06] int default 0, [i07] int default 0, [i08] int default 0, [i09] int default 0, [i10] int default 0,
  [i11] int default 0, [i12] int default 0, [i13] int default 0, [i14] int default 0, [i15] int default 0,
  [i16] int default 0, [i17] int default 0, [i18] int default 0, [i19] int default 0, [i20] int default 0,
  [i99] int default 0,
  [dt01] datetime default getdate(),
  [d01] float default 0, [d02] float default 0, [d03] float default 0, [d04] float default 0, [d05] float default 0,
  [d06] float default 0, [d07] float default 0, [d08] float default 0, [d09] float default 0, [d10] float default 0,
  [d11] float default 0, [d12] float default 0, [d13] float default 0, [d14] float default 0, [d15] float default 0,
  [d16] float default 0, [d17] float default 0, [d18] float default 0, [d19] float default 0, [d20] float default 0,
  [st] nvarchar(100)
);

-- database version row: FrmLogin opens FrmUpdateDB when i02 < 6890 (AppConfig.DBver)
insert into [tb_07] ([i01],[i02],[i03]) values (99,6890,0);

-- rights of operator 001 (created by FrmLogin when tb_06 is empty): items 1-12 as FrmUser writes them, and the items FrmMDI also checks
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('货品管理','001',1,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('客户管理','001',2,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('入库单','001',3,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('出库单','001',4,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('仓库存货查询','001',5,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('客户存货查询','001',6,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('收款登记','001',7,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('客户欠款明细查询','001',8,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('客户欠款汇总查询','001',9,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('操作员管理','001',10,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('功能设置','001',11,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('数据维护','001',12,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('出入库单据类型设置','001',14,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('数据库压缩整理','001',15,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('应付款明细表','001',20,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('应付款汇总表','001',21,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('工序管理','001',22,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('员工管理','001',23,0,0,0,0,0,0,0,0,0,0,0);
insert into [tb_06b] ([s01],[s04],[i20],[i01],[i02],[i03],[i04],[i05],[i06],[i07],[i08],[i09],[i10],[i11]) values ('已付款登记','001',31,0,0,0,0,0,0,0,0,0,0,0);
