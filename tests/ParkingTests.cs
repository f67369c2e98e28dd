/*
 * Runs DBHeThongGiuXeDataContext against a new SQLite database per test, writing staff, shifts and
 * their staff links, cards, entry and exit records, monthly vehicles and exception vehicles, then
 * reading them back, editing or deleting them. The constructor opens one connection, and every
 * context a test creates is handed that same connection. Each using block is a separate context
 * with its own tracked objects, so a later block sees rows through the database and not through
 * objects an earlier block still holds. Other tests check what LINQ to SQL and the schema refuse:
 * duplicate keys, a conflicting edit, a null required column and a dangling reference.
 */
namespace HeThongGiuXe.Tests
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.SqlClient;
	using System.IO;
	using System.Linq;
	using Mono.Data.Sqlite;
	using Xunit;

	// Each test works on a new QL_BaiXe file (the SQLite stand-in) and reads back through a second
	// context on the same connection, so that what it checks came from the database.
	public class ParkingTests : IDisposable
	{
		/// <summary>
		/// A GUID file name in the temp folder never exists yet, so Open treats it as new and runs
		/// the QL_BaiXe.sql script to build the tables.
		/// </summary>
		private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

		private readonly SqliteConnection connection;

		public ParkingTests()
		{
			this.connection = QL_BaiXeSqlite.Open(this.path);
		}

		public void Dispose()
		{
			// The connection is disposed before the file is deleted, so the attached database is
			// let go before its file is removed.
			this.connection.Dispose();
			File.Delete(this.path);
		}

		private DBHeThongGiuXeDataContext Writer()
		{
			return new DBHeThongGiuXeDataContext(this.connection);
		}

		private DBHeThongGiuXeDataContext Reader()
		{
			// The only difference from Writer is that it passes an AttributeMappingSource of its
			// own, which builds this context's mapping from the entity attributes.
			return new DBHeThongGiuXeDataContext(this.connection, new AttributeMappingSource());
		}

		private static NhanVien Staff(string maNV)
		{
			// Only maNV varies between calls, so two staff rows from here differ in their key
			// alone.
			return new NhanVien { maNV = maNV, tenNV = "Tran Binh", tendangnhap = "binh", matkhau = "secret", quyen = 2, diachi = "5 Hai Ba Trung", sodienthoai = "0912345678" };
		}

		private static CaLamViec Shift(string macalamviec)
		{
			// A fixed shift from 06:00 to 14:00; only the key varies.
			return new CaLamViec { macalamviec = macalamviec, thoigianbatdau = new DateTime(2026, 12, 11, 6, 0, 0), thoigianketthuc = new DateTime(2026, 12, 11, 14, 0, 0) };
		}

		[Fact]
		public void DefaultConstructorOpensTheConfiguredQL_BaiXe()
		{
			// Only the connection object is inspected and no query is run, so the test doesn't
			// need a reachable SQL Server.
			using (DBHeThongGiuXeDataContext db = new DBHeThongGiuXeDataContext())
			{
				Assert.IsType<SqlConnection>(db.Connection);
				Assert.Equal("Data Source=.;Initial Catalog=QL_BaiXe;Integrated Security=True", db.Connection.ConnectionString);
			}
		}

		[Fact]
		public void StaffAreAddedFoundEditedAndRemoved()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				db.NhanViens.InsertOnSubmit(Staff("NV001"));
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				// The lookup by login name finds one row only because this test inserted exactly
				// one.
				NhanVien found = db.NhanViens.Single(n => n.tendangnhap == "binh");
				Assert.Equal(new object[] { "NV001", "Tran Binh", "secret", 2, "5 Hai Ba Trung", "0912345678" }, new object[] { found.maNV, found.tenNV, found.matkhau, found.quyen, found.diachi, found.sodienthoai });
				found.diachi = "9 Nguyen Hue";
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Reader())
			{
				Assert.Equal("9 Nguyen Hue", db.NhanViens.Single(n => n.maNV == "NV001").diachi);
				// Within one context, Single for the same key returns the object already tracked,
				// and that object is the one deleted.
				db.NhanViens.DeleteOnSubmit(db.NhanViens.Single(n => n.maNV == "NV001"));
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Reader())
			{
				Assert.Equal(0, db.NhanViens.Count());
			}
		}

		[Fact]
		public void ShiftsKeepTheirStartEndAndStaff()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				CaLamViec ca = Shift("CA001");
				// The new staff and join rows are reachable only through ca, yet SubmitChanges
				// inserts them along with it.
				ca.CaLamNhanViens.Add(new CaLamNhanVien { NhanVien = Staff("NV001") });
				ca.CaLamNhanViens.Add(new CaLamNhanVien { NhanVien = Staff("NV002") });
				db.CaLamViecs.InsertOnSubmit(ca);
				// CA002 has no staff, so NV002 must be linked to CA001 alone in the check below.
				db.CaLamViecs.InsertOnSubmit(Shift("CA002"));
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Reader())
			{
				CaLamViec ca = db.CaLamViecs.Single(c => c.macalamviec == "CA001");
				Assert.Equal(new DateTime(2026, 12, 11, 6, 0, 0), ca.thoigianbatdau);
				Assert.Equal(new DateTime(2026, 12, 11, 14, 0, 0), ca.thoigianketthuc);
				// The rows come back in no set order, so the keys are sorted before comparing.
				Assert.Equal(new[] { "NV001", "NV002" }, ca.CaLamNhanViens.Select(c => c.NhanVien.maNV).OrderBy(m => m));
				Assert.Equal(new[] { "CA001" }, db.NhanViens.Single(n => n.maNV == "NV002").CaLamNhanViens.Select(c => c.CaLamViec.macalamviec));
			}
		}

		[Fact]
		public void CardsAreFoundByTheirChangedStatus()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				db.TheXes.InsertAllOnSubmit(new[] { new TheXe { mathe = "TX001", tinhtrang = false, loaithe = 1 }, new TheXe { mathe = "TX002", tinhtrang = false, loaithe = 2 }, new TheXe { mathe = "TX003", tinhtrang = true, loaithe = 1 } });
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				// After this edit the active cards are TX002 and TX003; TX001 stays false.
				db.TheXes.Single(t => t.mathe == "TX002").tinhtrang = true;
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Reader())
			{
				Assert.Equal(new[] { "TX002", "TX003" }, db.TheXes.Where(t => t.tinhtrang == true).Select(t => t.mathe).OrderBy(m => m));
				// Single throws unless exactly one row matches: TX001 is inactive and TX003 has
				// type 1, which leaves only TX002.
				Assert.Equal(2, db.TheXes.Single(t => t.tinhtrang == true && t.loaithe == 2).loaithe);
			}
		}

		[Fact]
		public void EntryExitLogIsReadBackByCardAndByEmployee()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				TheXe the = new TheXe { mathe = "TX001", tinhtrang = true };
				// The staff row, the card and the log entry are all new, and one SubmitChanges
				// inserts all three.
				the.LuotXeRaVaos.Add(new LuotXeRaVao { NhanVien = Staff("NV001"), bienso_xevao = "59A123", thoigian_xevao = new DateTime(2026, 12, 11, 7, 30, 0), thoigian_xera = new DateTime(2026, 12, 11, 11, 45, 0), hinhanh_xevao = "vao.jpg", hinhanh_xera = "ra.jpg" });
				db.TheXes.InsertOnSubmit(the);
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Reader())
			{
				LuotXeRaVao luot = db.TheXes.Single(t => t.mathe == "TX001").LuotXeRaVaos.Single();
				Assert.Equal(new object[] { "NV001", "59A123", new DateTime(2026, 12, 11, 7, 30, 0), new DateTime(2026, 12, 11, 11, 45, 0), "vao.jpg", "ra.jpg" }, new object[] { luot.MaNV, luot.bienso_xevao, luot.thoigian_xevao, luot.thoigian_xera, luot.hinhanh_xevao, luot.hinhanh_xera });
				// Reaching the same row from the employee side gives back the very object reached
				// from the card, since one context keeps a single object per key.
				Assert.Same(luot, db.NhanViens.Single(n => n.maNV == "NV001").LuotXeRaVaos.Single());
			}
		}

		[Fact]
		public void MonthlyVehiclesAreRegisteredOnACard()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				TheXe the = new TheXe { mathe = "TX001", loaithe = 2 };
				// The name holds non-ASCII letters, which checks that Unicode text comes back
				// unchanged.
				the.XeGuiThangs.Add(new XeGuiThang { so_cmnd = "123456789", hoten = "L\u00EA Th\u1ECB Hoa", so_khung = "K12345", So_may = "M123456", bien_so = "59B1-23456", dien_thoai = "0987654321", dia_chi = "7 Pasteur" });
				db.TheXes.InsertOnSubmit(the);
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Reader())
			{
				XeGuiThang xe = db.TheXes.Single(t => t.mathe == "TX001").XeGuiThangs.Single();
				// mathe was never assigned; it comes from the card the vehicle was added to.
				Assert.Equal(new[] { "TX001", "123456789", "L\u00EA Th\u1ECB Hoa", "K12345", "M123456", "59B1-23456", "0987654321", "7 Pasteur" }, new[] { xe.mathe, xe.so_cmnd, xe.hoten, xe.so_khung, xe.So_may, xe.bien_so, xe.dien_thoai, xe.dia_chi });
			}
		}

		[Fact]
		public void ExceptionVehiclesAndTheirShiftsAreReadFromBothSides()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				NgoaiLe xe = new NgoaiLe { biensoxe = "51C999", mathe = "TX009", tenchuxe = "Pham Cuong", so_cmnd = "987654321", so_may = "M99999", so_khung = "K99999" };
				xe.Ngoaile_CaLamViecs.Add(new Ngoaile_CaLamViec { CaLamViec = Shift("CA001") });
				db.NgoaiLes.InsertOnSubmit(xe);
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext db = this.Reader())
			{
				NgoaiLe xe = db.NgoaiLes.Single(n => n.biensoxe == "51C999");
				Assert.Equal(new[] { "TX009", "Pham Cuong", "987654321", "M99999", "K99999" }, new[] { xe.mathe, xe.tenchuxe, xe.so_cmnd, xe.so_may, xe.so_khung });
				Assert.Equal("CA001", xe.Ngoaile_CaLamViecs.Single().CaLamViec.macalamviec);
				// Both directions of the link resolve to one tracked NgoaiLe object.
				Assert.Same(xe, db.CaLamViecs.Single(c => c.macalamviec == "CA001").Ngoaile_CaLamViecs.Single().NgoaiLe);
			}
		}

		[Fact]
		public void KeysInUseAreRefused()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				db.CaLamNhanViens.InsertOnSubmit(new CaLamNhanVien { NhanVien = Staff("NV001"), CaLamViec = Shift("CA001") });
				db.SubmitChanges();
				// NV001 is already tracked by this context after the first submit, so LINQ to SQL
				// refuses the second insert itself.
				db.NhanViens.InsertOnSubmit(Staff("NV001"));
				Assert.Throws<DuplicateKeyException>(() => db.SubmitChanges());
			}
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				// Loading the existing link puts its key into this context's tracking, so the
				// duplicate insert below is caught as a DuplicateKeyException.
				db.CaLamNhanViens.Single(c => c.maNV == "NV001");
				db.CaLamNhanViens.InsertOnSubmit(new CaLamNhanVien { maNV = "NV001", macalamviec = "CA001" });
				Assert.Throws<DuplicateKeyException>(() => db.SubmitChanges());
			}
		}

		[Fact]
		public void AssociationsKeepBothSidesAndTheForeignKeyInStep()
		{
			// No database is used here; only the association setters on the entities are
			// exercised.
			TheXe first = new TheXe { mathe = "TX001" };
			TheXe second = new TheXe { mathe = "TX002" };
			XeGuiThang xe = new XeGuiThang { TheXe = first };
			// Moving the vehicle from TX001 to TX002 removes it from the first card's list, adds
			// it to the second's and rewrites mathe to TX002.
			xe.TheXe = second;
			Assert.Empty(first.XeGuiThangs);
			Assert.Same(xe, second.XeGuiThangs.Single());
			Assert.Equal("TX002", xe.mathe);
			// While the association holds a card, the foreign key can't be set directly.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => xe.mathe = "TX001");
		}

		[Fact]
		public void AnEditOfARowChangedByAnotherContextConflicts()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				db.NhanViens.InsertOnSubmit(Staff("NV001"));
				db.SubmitChanges();
			}
			using (DBHeThongGiuXeDataContext first = this.Writer())
			using (DBHeThongGiuXeDataContext second = this.Reader())
			{
				// Both contexts read NV001 with quyen 2 before either writes.
				first.NhanViens.Single(n => n.maNV == "NV001").quyen = 1;
				second.NhanViens.Single(n => n.maNV == "NV001").quyen = 3;
				second.SubmitChanges();
				// first still holds the values read before second's update, so its own update
				// finds the row changed and reports a conflict.
				Assert.Throws<ChangeConflictException>(() => first.SubmitChanges());
			}
		}

		[Fact]
		public void TheSchemaRefusesAnEmptyRequiredColumnAndAMissingReference()
		{
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				NhanVien nhanVien = Staff("NV001");
				nhanVien.tenNV = null;
				db.NhanViens.InsertOnSubmit(nhanVien);
				// The error comes straight from SQLite as a SqliteException.
				Assert.Contains("NOT NULL", Assert.Throws<SqliteException>(() => db.SubmitChanges()).Message);
			}
			using (DBHeThongGiuXeDataContext db = this.Writer())
			{
				db.CaLamNhanViens.InsertOnSubmit(new CaLamNhanVien { maNV = "NV009", macalamviec = "CA009" });
				Assert.Contains("FOREIGN KEY", Assert.Throws<SqliteException>(() => db.SubmitChanges()).Message);
			}
			using (DBHeThongGiuXeDataContext db = this.Reader())
			{
				// The two counts can't be negative, so a sum of 0 shows that neither failed submit
				// left a row behind.
				Assert.Equal(0, db.NhanViens.Count() + db.CaLamNhanViens.Count());
			}
		}
	}
}
