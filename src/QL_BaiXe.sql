CREATE TABLE dbo.NhanVien (
	maNV Char(5) NOT NULL PRIMARY KEY,
	tenNV VarChar(30) NOT NULL,
	tendangnhap VarChar(30),
	matkhau VarChar(30),
	quyen Int,
	diachi VarChar(50) NOT NULL,
	sodienthoai VarChar(11)
);

CREATE TABLE dbo.CaLamViec (
	macalamviec Char(5) NOT NULL PRIMARY KEY,
	thoigianbatdau DateTime NOT NULL,
	thoigianketthuc DateTime NOT NULL,
	sonhanvien Int
);

CREATE TABLE dbo.TheXe (
	mathe Char(5) NOT NULL PRIMARY KEY,
	tinhtrang Bit,
	loaithe Int
);

CREATE TABLE dbo.NgoaiLe (
	biensoxe VarChar(6) NOT NULL PRIMARY KEY,
	mathe Char(5),
	tenchuxe VarChar(30) NOT NULL,
	so_cmnd Char(9) NOT NULL,
	so_may Char(6) NOT NULL,
	so_khung Char(6) NOT NULL
);

CREATE TABLE dbo.CaLamNhanVien (
	maNV Char(5) NOT NULL REFERENCES NhanVien(maNV),
	macalamviec Char(5) NOT NULL REFERENCES CaLamViec(macalamviec),
	PRIMARY KEY (maNV, macalamviec)
);

CREATE TABLE dbo.LuotXeRaVao (
	MaNV Char(5) NOT NULL REFERENCES NhanVien(maNV),
	mathe Char(5) NOT NULL REFERENCES TheXe(mathe),
	bienso_xevao VarChar(6) NOT NULL,
	thoigian_xevao DateTime NOT NULL,
	thoigian_xera DateTime NOT NULL,
	hinhanh_xevao VarChar(30) NOT NULL,
	hinhanh_xera VarChar(30) NOT NULL,
	PRIMARY KEY (MaNV, mathe, bienso_xevao, thoigian_xevao)
);

CREATE TABLE dbo.Ngoaile_CaLamViec (
	macalamviec Char(5) NOT NULL REFERENCES CaLamViec(macalamviec),
	biensoxe VarChar(6) NOT NULL REFERENCES NgoaiLe(biensoxe),
	PRIMARY KEY (macalamviec, biensoxe)
);

CREATE TABLE dbo.XeGuiThang (
	mathe Char(5) NOT NULL REFERENCES TheXe(mathe),
	so_cmnd Char(9) NOT NULL,
	hoten NVarChar(30) NOT NULL,
	so_khung Char(6) NOT NULL,
	So_may Char(7) NOT NULL,
	bien_so VarChar(10) NOT NULL,
	dien_thoai VarChar(11) NOT NULL,
	dia_chi VarChar(50) NOT NULL,
	PRIMARY KEY (mathe, so_cmnd)
);
