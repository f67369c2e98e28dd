/*
 * Maps four database tables (dbo.NgoaiLe, dbo.Ngoaile_CaLamViec, dbo.NhanVien, dbo.TheXe) to LINQ
 * to SQL entity classes that a DataContext can query and track. Every column property raises
 * PropertyChanging before storing a new value and PropertyChanged after it. Each one-to-many link
 * is held at both ends. The parent side is an EntitySet whose attach and detach callbacks set the
 * child's reference. The child side is an EntityRef whose setter updates the parent's collection
 * and copies the key. Both ends stay consistent whichever side the caller changes.
 */
#pragma warning disable 1591

namespace HeThongGiuXe
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
    using System.Collections.Generic;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.ComponentModel;

	/// <summary>
	/// Row of dbo.NgoaiLe, keyed by biensoxe and owning the Ngoaile_CaLamViec rows that share that
	/// biensoxe value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NgoaiLe")]
	public class NgoaiLe : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name, so raising PropertyChanging allocates
		/// nothing; listeners learn only that this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _biensoxe;

		private string _mathe;

		private string _tenchuxe;

		private string _so_cmnd;

		private string _so_may;

		private string _so_khung;

		/// <summary>
		/// Child rows whose biensoxe equals this row's biensoxe; created once in the constructor
		/// and never replaced, because the setter below copies into it instead.
		/// </summary>
		private EntitySet<Ngoaile_CaLamViec> _Ngoaile_CaLamViecs;

		public NgoaiLe()
		{
			// Adding an item to the set runs attach_Ngoaile_CaLamViecs and removing one runs
			// detach_Ngoaile_CaLamViecs, which point the child's NgoaiLe reference at this row or
			// clear it.
			this._Ngoaile_CaLamViecs = new EntitySet<Ngoaile_CaLamViec>(new Action<Ngoaile_CaLamViec>(this.attach_Ngoaile_CaLamViecs), new Action<Ngoaile_CaLamViec>(this.detach_Ngoaile_CaLamViecs));
		}

		/// <summary>
		/// Primary key, also the key that the Ngoaile_CaLamViecs association matches on, so child
		/// rows refer to this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_biensoxe", DbType="VarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string biensoxe
		{
			get
			{
				return this._biensoxe;
			}
			set
			{
				// String comparison is by value, so assigning an equal string raises no events and
				// leaves the object unchanged for change tracking.
				if ((this._biensoxe != value))
				{
					// Changing must fire before the field is overwritten so a tracking DataContext
					// can still see the original value; Changed then reports the property name.
					this.SendPropertyChanging();
					this._biensoxe = value;
					this.SendPropertyChanged("biensoxe");
				}
			}
		}

		/// <summary>
		/// The only column here that the mapping allows to be null; unlike the others it has no
		/// CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mathe", DbType="Char(5)")]
		public string mathe
		{
			get
			{
				return this._mathe;
			}
			set
			{
				if ((this._mathe != value))
				{
					this.SendPropertyChanging();
					this._mathe = value;
					this.SendPropertyChanged("mathe");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false is mapping metadata only: the setter itself stores null without
		/// complaint, and the null is rejected only when written to the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tenchuxe", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string tenchuxe
		{
			get
			{
				return this._tenchuxe;
			}
			set
			{
				if ((this._tenchuxe != value))
				{
					this.SendPropertyChanging();
					this._tenchuxe = value;
					this.SendPropertyChanged("tenchuxe");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_so_cmnd", DbType="Char(9) NOT NULL", CanBeNull=false)]
		public string so_cmnd
		{
			get
			{
				return this._so_cmnd;
			}
			set
			{
				if ((this._so_cmnd != value))
				{
					this.SendPropertyChanging();
					this._so_cmnd = value;
					this.SendPropertyChanged("so_cmnd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_so_may", DbType="Char(6) NOT NULL", CanBeNull=false)]
		public string so_may
		{
			get
			{
				return this._so_may;
			}
			set
			{
				if ((this._so_may != value))
				{
					this.SendPropertyChanging();
					this._so_may = value;
					this.SendPropertyChanged("so_may");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_so_khung", DbType="Char(6) NOT NULL", CanBeNull=false)]
		public string so_khung
		{
			get
			{
				return this._so_khung;
			}
			set
			{
				if ((this._so_khung != value))
				{
					this.SendPropertyChanging();
					this._so_khung = value;
					this.SendPropertyChanged("so_khung");
				}
			}
		}

		/// <summary>
		/// Parent side of NgoaiLe_Ngoaile_CaLamViec: matches this.biensoxe to
		/// Ngoaile_CaLamViec.biensoxe and carries no IsForeignKey, so the key lives on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NgoaiLe_Ngoaile_CaLamViec", Storage="_Ngoaile_CaLamViecs", ThisKey="biensoxe", OtherKey="biensoxe")]
		public EntitySet<Ngoaile_CaLamViec> Ngoaile_CaLamViecs
		{
			get
			{
				return this._Ngoaile_CaLamViecs;
			}
			set
			{
				// Assign fills the existing EntitySet with the given items rather than swapping in
				// the passed object, so the attach and detach callbacks set in the constructor
				// stay in effect.
				this._Ngoaile_CaLamViecs.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no one has subscribed; otherwise passes the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates a fresh argument object per call carrying the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child is added to Ngoaile_CaLamViecs; marks this row as changing, then sets
		/// the child's reference, whose setter finds the child already in this set and copies
		/// biensoxe into it.
		/// </summary>
		private void attach_Ngoaile_CaLamViecs(Ngoaile_CaLamViec entity)
		{
			this.SendPropertyChanging();
			entity.NgoaiLe = this;
		}

		/// <summary>
		/// Runs when a child is removed from the set; clearing the child's reference also sets its
		/// biensoxe field to null.
		/// </summary>
		private void detach_Ngoaile_CaLamViecs(Ngoaile_CaLamViec entity)
		{
			this.SendPropertyChanging();
			entity.NgoaiLe = null;
		}
	}

	/// <summary>
	/// Link row between a CaLamViec and a NgoaiLe; its primary key is the pair (macalamviec,
	/// biensoxe), and each half is also the foreign key of one reference below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ngoaile_CaLamViec")]
	public class Ngoaile_CaLamViec : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _macalamviec;

		private string _biensoxe;

		private EntityRef<CaLamViec> _CaLamViec;

		private EntityRef<NgoaiLe> _NgoaiLe;

		public Ngoaile_CaLamViec()
		{
			// Both references start unloaded and unassigned, which is what lets the key setters
			// below accept a first value.
			this._CaLamViec = default(EntityRef<CaLamViec>);
			this._NgoaiLe = default(EntityRef<NgoaiLe>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macalamviec", DbType="Char(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string macalamviec
		{
			get
			{
				return this._macalamviec;
			}
			set
			{
				if ((this._macalamviec != value))
				{
					// Once the CaLamViec reference has been loaded or assigned, the key may change
					// only through that reference; setting the key directly would let key and
					// reference disagree, so it throws instead.
					if (this._CaLamViec.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._macalamviec = value;
					this.SendPropertyChanged("macalamviec");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_biensoxe", DbType="VarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string biensoxe
		{
			get
			{
				return this._biensoxe;
			}
			set
			{
				if ((this._biensoxe != value))
				{
					if (this._NgoaiLe.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._biensoxe = value;
					this.SendPropertyChanged("biensoxe");
				}
			}
		}

		/// <summary>
		/// Child side of CaLamViec_Ngoaile_CaLamViec: setting it moves this row between the
		/// parents' collections and copies macalamviec from the new parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CaLamViec_Ngoaile_CaLamViec", Storage="_CaLamViec", ThisKey="macalamviec", OtherKey="macalamviec", IsForeignKey=true)]
		public CaLamViec CaLamViec
		{
			get
			{
				return this._CaLamViec.Entity;
			}
			set
			{
				CaLamViec previousValue = this._CaLamViec.Entity;
				// Proceeds when the parent differs, or when the reference was never set, so even a
				// first assignment of null marks it as assigned.
				if (((previousValue != value) 
							|| (this._CaLamViec.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove because Remove runs the old
						// parent's detach callback, which sets this property to null again; with
						// the entity already null and assigned, that nested call fails the guard
						// above and returns.
						this._CaLamViec.Entity = null;
						previousValue.Ngoaile_CaLamViecs.Remove(this);
					}
					this._CaLamViec.Entity = value;
					if ((value != null))
					{
						// Add runs the new parent's attach callback, which sets this property to
						// value again; since the entity already equals value, the guard stops the
						// nested call.
						value.Ngoaile_CaLamViecs.Add(this);
						// Writes the field directly, skipping the key setter that would throw now
						// that the reference holds a value. Example: moving from a parent with
						// macalamviec "C0001" to one with "C0002" leaves _macalamviec as "C0002".
						this._macalamviec = value.macalamviec;
					}
					else
					{
						// Clearing the reference also clears the key, leaving the row with no
						// macalamviec until a new parent is set.
						this._macalamviec = default(string);
					}
					this.SendPropertyChanged("CaLamViec");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NgoaiLe_Ngoaile_CaLamViec", Storage="_NgoaiLe", ThisKey="biensoxe", OtherKey="biensoxe", IsForeignKey=true)]
		public NgoaiLe NgoaiLe
		{
			get
			{
				return this._NgoaiLe.Entity;
			}
			set
			{
				NgoaiLe previousValue = this._NgoaiLe.Entity;
				// Same sequence as the CaLamViec setter, applied to the NgoaiLe parent and the
				// biensoxe key: clear, remove from the old set, assign, add to the new set, copy
				// or clear the key.
				if (((previousValue != value) 
							|| (this._NgoaiLe.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NgoaiLe.Entity = null;
						previousValue.Ngoaile_CaLamViecs.Remove(this);
					}
					this._NgoaiLe.Entity = value;
					if ((value != null))
					{
						value.Ngoaile_CaLamViecs.Add(this);
						this._biensoxe = value.biensoxe;
					}
					else
					{
						this._biensoxe = default(string);
					}
					this.SendPropertyChanged("NgoaiLe");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Row of dbo.NhanVien keyed by maNV, owning CaLamNhanVien and LuotXeRaVao rows through two
	/// separate associations.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NhanVien")]
	public class NhanVien : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _maNV;

		private string _tenNV;

		private string _tendangnhap;

		private string _matkhau;

		private System.Nullable<int> _quyen;

		private string _diachi;

		private string _sodienthoai;

		private EntitySet<CaLamNhanVien> _CaLamNhanViens;

		private EntitySet<LuotXeRaVao> _LuotXeRaVaos;

		public NhanVien()
		{
			// Each set gets its own attach and detach pair so that adding a child sets the
			// matching NhanVien reference on it.
			this._CaLamNhanViens = new EntitySet<CaLamNhanVien>(new Action<CaLamNhanVien>(this.attach_CaLamNhanViens), new Action<CaLamNhanVien>(this.detach_CaLamNhanViens));
			this._LuotXeRaVaos = new EntitySet<LuotXeRaVao>(new Action<LuotXeRaVao>(this.attach_LuotXeRaVaos), new Action<LuotXeRaVao>(this.detach_LuotXeRaVaos));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maNV", DbType="Char(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string maNV
		{
			get
			{
				return this._maNV;
			}
			set
			{
				if ((this._maNV != value))
				{
					this.SendPropertyChanging();
					this._maNV = value;
					this.SendPropertyChanged("maNV");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tenNV", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string tenNV
		{
			get
			{
				return this._tenNV;
			}
			set
			{
				if ((this._tenNV != value))
				{
					this.SendPropertyChanging();
					this._tenNV = value;
					this.SendPropertyChanged("tenNV");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tendangnhap", DbType="VarChar(30)")]
		public string tendangnhap
		{
			get
			{
				return this._tendangnhap;
			}
			set
			{
				if ((this._tendangnhap != value))
				{
					this.SendPropertyChanging();
					this._tendangnhap = value;
					this.SendPropertyChanged("tendangnhap");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_matkhau", DbType="VarChar(30)")]
		public string matkhau
		{
			get
			{
				return this._matkhau;
			}
			set
			{
				if ((this._matkhau != value))
				{
					this.SendPropertyChanging();
					this._matkhau = value;
					this.SendPropertyChanged("matkhau");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_quyen", DbType="Int")]
		public System.Nullable<int> quyen
		{
			get
			{
				return this._quyen;
			}
			set
			{
				// Comparison is lifted over Nullable<int>: null to null counts as equal and raises
				// nothing, while null to 1 or 1 to null counts as a change.
				if ((this._quyen != value))
				{
					this.SendPropertyChanging();
					this._quyen = value;
					this.SendPropertyChanged("quyen");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_diachi", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string diachi
		{
			get
			{
				return this._diachi;
			}
			set
			{
				if ((this._diachi != value))
				{
					this.SendPropertyChanging();
					this._diachi = value;
					this.SendPropertyChanged("diachi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sodienthoai", DbType="VarChar(11)")]
		public string sodienthoai
		{
			get
			{
				return this._sodienthoai;
			}
			set
			{
				if ((this._sodienthoai != value))
				{
					this.SendPropertyChanging();
					this._sodienthoai = value;
					this.SendPropertyChanged("sodienthoai");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_CaLamNhanVien", Storage="_CaLamNhanViens", ThisKey="maNV", OtherKey="maNV")]
		public EntitySet<CaLamNhanVien> CaLamNhanViens
		{
			get
			{
				return this._CaLamNhanViens;
			}
			set
			{
				this._CaLamNhanViens.Assign(value);
			}
		}

		/// <summary>
		/// The child's key member is named MaNV, not maNV, so this association pairs this.maNV with
		/// LuotXeRaVao.MaNV.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_LuotXeRaVao", Storage="_LuotXeRaVaos", ThisKey="maNV", OtherKey="MaNV")]
		public EntitySet<LuotXeRaVao> LuotXeRaVaos
		{
			get
			{
				return this._LuotXeRaVaos;
			}
			set
			{
				this._LuotXeRaVaos.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Both attach callbacks here flag this employee as changing before pointing the added
		/// child at it; the detach callbacks clear that reference instead.
		/// </summary>
		private void attach_CaLamNhanViens(CaLamNhanVien entity)
		{
			this.SendPropertyChanging();
			entity.NhanVien = this;
		}

		private void detach_CaLamNhanViens(CaLamNhanVien entity)
		{
			this.SendPropertyChanging();
			entity.NhanVien = null;
		}

		private void attach_LuotXeRaVaos(LuotXeRaVao entity)
		{
			this.SendPropertyChanging();
			entity.NhanVien = this;
		}

		private void detach_LuotXeRaVaos(LuotXeRaVao entity)
		{
			this.SendPropertyChanging();
			entity.NhanVien = null;
		}
	}

	/// <summary>
	/// Row of dbo.TheXe keyed by mathe, owning LuotXeRaVao and XeGuiThang rows that carry the same
	/// mathe.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TheXe")]
	public class TheXe : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _mathe;

		private System.Nullable<bool> _tinhtrang;

		private System.Nullable<int> _loaithe;

		private EntitySet<LuotXeRaVao> _LuotXeRaVaos;

		private EntitySet<XeGuiThang> _XeGuiThangs;

		public TheXe()
		{
			this._LuotXeRaVaos = new EntitySet<LuotXeRaVao>(new Action<LuotXeRaVao>(this.attach_LuotXeRaVaos), new Action<LuotXeRaVao>(this.detach_LuotXeRaVaos));
			this._XeGuiThangs = new EntitySet<XeGuiThang>(new Action<XeGuiThang>(this.attach_XeGuiThangs), new Action<XeGuiThang>(this.detach_XeGuiThangs));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mathe", DbType="Char(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string mathe
		{
			get
			{
				return this._mathe;
			}
			set
			{
				if ((this._mathe != value))
				{
					this.SendPropertyChanging();
					this._mathe = value;
					this.SendPropertyChanged("mathe");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tinhtrang", DbType="Bit")]
		public System.Nullable<bool> tinhtrang
		{
			get
			{
				return this._tinhtrang;
			}
			set
			{
				// The nullable bit has three states; moving between null, false and true each
				// counts as a change, while repeating the current state raises no events.
				if ((this._tinhtrang != value))
				{
					this.SendPropertyChanging();
					this._tinhtrang = value;
					this.SendPropertyChanged("tinhtrang");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loaithe", DbType="Int")]
		public System.Nullable<int> loaithe
		{
			get
			{
				return this._loaithe;
			}
			set
			{
				if ((this._loaithe != value))
				{
					this.SendPropertyChanging();
					this._loaithe = value;
					this.SendPropertyChanged("loaithe");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TheXe_LuotXeRaVao", Storage="_LuotXeRaVaos", ThisKey="mathe", OtherKey="mathe")]
		public EntitySet<LuotXeRaVao> LuotXeRaVaos
		{
			get
			{
				return this._LuotXeRaVaos;
			}
			set
			{
				this._LuotXeRaVaos.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TheXe_XeGuiThang", Storage="_XeGuiThangs", ThisKey="mathe", OtherKey="mathe")]
		public EntitySet<XeGuiThang> XeGuiThangs
		{
			get
			{
				return this._XeGuiThangs;
			}
			set
			{
				this._XeGuiThangs.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Each attach here runs when a row is added to one of this card's sets and points that
		/// row's TheXe reference at this card, and the matching detach clears it.
		/// </summary>
		private void attach_LuotXeRaVaos(LuotXeRaVao entity)
		{
			this.SendPropertyChanging();
			entity.TheXe = this;
		}

		private void detach_LuotXeRaVaos(LuotXeRaVao entity)
		{
			this.SendPropertyChanging();
			entity.TheXe = null;
		}

		private void attach_XeGuiThangs(XeGuiThang entity)
		{
			this.SendPropertyChanging();
			entity.TheXe = this;
		}

		private void detach_XeGuiThangs(XeGuiThang entity)
		{
			this.SendPropertyChanging();
			entity.TheXe = null;
		}
	}
}
#pragma warning restore 1591
