/*
 * Writes a small parking data set into a new database file and then reads it back. The first data
 * context builds a shift linked to an employee and a card holding one entry/exit record for that
 * same employee, and commits them together. The second context, on the same connection, prints
 * each employee with their shifts, and each card whose tinhtrang is true with its records.
 */
namespace HeThongGiuXe.Example
{
	using System;
	using System.Data;
	using System.Linq;

	// A caller of the library: the parking flow on the SQLite stand-in for QL_BaiXe.
	// Usage: mono HeThongGiuXe.Example.exe NEW_DATABASE_FILE
	public static class Program
	{
		public static void Main(string[] args)
		{
			// The file path must be given as the first argument; with no argument, args[0] throws
			// before any connection opens.
			using (IDbConnection connection = QL_BaiXeSqlite.Open(args[0]))
			{
				using (DBHeThongGiuXeDataContext db = new DBHeThongGiuXeDataContext(connection))
				{
					NhanVien nhanVien = new NhanVien { maNV = "NV001", tenNV = "Nguyen Van An", tendangnhap = "an", matkhau = "123", quyen = 1, diachi = "12 Le Loi", sodienthoai = "0901234567" };
					CaLamViec ca = new CaLamViec { macalamviec = "CA001", thoigianbatdau = new DateTime(2026, 12, 11, 6, 0, 0), thoigianketthuc = new DateTime(2026, 12, 11, 14, 0, 0), sonhanvien = 1 };
					// The employee is never inserted on its own, so it reaches the database only
					// through this link and the entry record below, which share the same instance.
					ca.CaLamNhanViens.Add(new CaLamNhanVien { NhanVien = nhanVien });
					TheXe the = new TheXe { mathe = "TX001", tinhtrang = true, loaithe = 1 };
					the.LuotXeRaVaos.Add(new LuotXeRaVao { NhanVien = nhanVien, bienso_xevao = "59A123", thoigian_xevao = new DateTime(2026, 12, 11, 7, 30, 0), thoigian_xera = new DateTime(2026, 12, 11, 11, 45, 0), hinhanh_xevao = "vao_59A123.jpg", hinhanh_xera = "ra_59A123.jpg" });
					db.CaLamViecs.InsertOnSubmit(ca);
					db.TheXes.InsertOnSubmit(the);
					// One SubmitChanges writes the shift graph and the card graph in a single
					// commit.
					db.SubmitChanges();
				}

				// A fresh context starts with no cached objects, so the loops below read what was
				// actually stored.
				using (DBHeThongGiuXeDataContext db = new DBHeThongGiuXeDataContext(connection))
				{
					foreach (NhanVien nhanVien in db.NhanViens)
					{
						Console.WriteLine("Nhan vien {0}: {1}, {2}", nhanVien.maNV, nhanVien.tenNV, nhanVien.diachi);
						foreach (CaLamNhanVien caLam in nhanVien.CaLamNhanViens)
						{
							Console.WriteLine("  ca {0}: {1:g} - {2:g}", caLam.macalamviec, caLam.CaLamViec.thoigianbatdau, caLam.CaLamViec.thoigianketthuc);
						}
					}
					// Only cards with tinhtrang true are listed, which includes the card added
					// above.
					foreach (TheXe the in db.TheXes.Where(t => t.tinhtrang == true))
					{
						Console.WriteLine("The {0} (loai {1}) dang dung", the.mathe, the.loaithe);
						foreach (LuotXeRaVao luot in the.LuotXeRaVaos)
						{
							Console.WriteLine("  xe {0} vao {1:g}, ra {2:g}, nhan vien {3}, anh {4}", luot.bienso_xevao, luot.thoigian_xevao, luot.thoigian_xera, luot.NhanVien.tenNV, luot.hinhanh_xevao);
						}
					}
				}
			}
		}
	}
}
