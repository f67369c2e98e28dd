#pragma warning disable 1591

namespace HeThongGiuXe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="QL_BaiXe")]
	public class DBHeThongGiuXeDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public DBHeThongGiuXeDataContext() : 
				base(global::HeThongGiuXe.Properties.Settings.Default.QL_BaiXeConnectionString, mappingSource)
		{

		}
		
		public DBHeThongGiuXeDataContext(string connection) : 
				base(connection, mappingSource)
		{

		}
		
		public DBHeThongGiuXeDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DBHeThongGiuXeDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			}
		
		public DBHeThongGiuXeDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<CaLamNhanVien> CaLamNhanViens
		{
			get
			{
				return this.GetTable<CaLamNhanVien>();
			}
		}

		public System.Data.Linq.Table<CaLamViec> CaLamViecs
		{
			get
			{
				return this.GetTable<CaLamViec>();
			}
		}

		public System.Data.Linq.Table<LuotXeRaVao> LuotXeRaVaos
		{
			get
			{
				return this.GetTable<LuotXeRaVao>();
			}
		}

		public System.Data.Linq.Table<NgoaiLe> NgoaiLes
		{
			get
			{
				return this.GetTable<NgoaiLe>();
			}
		}

		public System.Data.Linq.Table<Ngoaile_CaLamViec> Ngoaile_CaLamViecs
		{
			get
			{
				return this.GetTable<Ngoaile_CaLamViec>();
			}
		}

		public System.Data.Linq.Table<NhanVien> NhanViens
		{
			get
			{
				return this.GetTable<NhanVien>();
			}
		}

		public System.Data.Linq.Table<TheXe> TheXes
		{
			get
			{
				return this.GetTable<TheXe>();
			}
		}

		public System.Data.Linq.Table<XeGuiThang> XeGuiThangs
		{
			get
			{
				return this.GetTable<XeGuiThang>();
			}
		}
	}

	#region Entities
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CaLamNhanVien")]
	public class CaLamNhanVien : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _maNV;
		
		private string _macalamviec;
		
		private EntityRef<CaLamViec> _CaLamViec;
		
		private EntityRef<NhanVien> _NhanVien;

    public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public CaLamNhanVien()
		{
			this._CaLamViec = default(EntityRef<CaLamViec>);
			this._NhanVien = default(EntityRef<NhanVien>);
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
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._maNV = value;
					this.SendPropertyChanged("maNV");
				}
			}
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CaLamViec_CaLamNhanVien", Storage="_CaLamViec", ThisKey="macalamviec", OtherKey="macalamviec", IsForeignKey=true)]
		public CaLamViec CaLamViec
		{
			get
			{
				return this._CaLamViec.Entity;
			}
			set
			{
				CaLamViec previousValue = this._CaLamViec.Entity;
				if (((previousValue != value) 
							|| (this._CaLamViec.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CaLamViec.Entity = null;
						previousValue.CaLamNhanViens.Remove(this);
					}
					this._CaLamViec.Entity = value;
					if ((value != null))
					{
						value.CaLamNhanViens.Add(this);
						this._macalamviec = value.macalamviec;
					}
					else
					{
						this._macalamviec = default(string);
					}
					this.SendPropertyChanged("CaLamViec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_CaLamNhanVien", Storage="_NhanVien", ThisKey="maNV", OtherKey="maNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.CaLamNhanViens.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.CaLamNhanViens.Add(this);
						this._maNV = value.maNV;
					}
					else
					{
						this._maNV = default(string);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CaLamViec")]
	public class CaLamViec : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _macalamviec;
		
		private System.DateTime _thoigianbatdau;
		
		private System.DateTime _thoigianketthuc;
		
		private System.Nullable<int> _sonhanvien;
		
		private EntitySet<CaLamNhanVien> _CaLamNhanViens;
		
		private EntitySet<Ngoaile_CaLamViec> _Ngoaile_CaLamViecs;

    public CaLamViec()
		{
			this._CaLamNhanViens = new EntitySet<CaLamNhanVien>(new Action<CaLamNhanVien>(this.attach_CaLamNhanViens), new Action<CaLamNhanVien>(this.detach_CaLamNhanViens));
			this._Ngoaile_CaLamViecs = new EntitySet<Ngoaile_CaLamViec>(new Action<Ngoaile_CaLamViec>(this.attach_Ngoaile_CaLamViecs), new Action<Ngoaile_CaLamViec>(this.detach_Ngoaile_CaLamViecs));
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
					this.SendPropertyChanging();
					this._macalamviec = value;
					this.SendPropertyChanged("macalamviec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thoigianbatdau", DbType="DateTime NOT NULL")]
		public System.DateTime thoigianbatdau
		{
			get
			{
				return this._thoigianbatdau;
			}
			set
			{
				if ((this._thoigianbatdau != value))
				{
					this.SendPropertyChanging();
					this._thoigianbatdau = value;
					this.SendPropertyChanged("thoigianbatdau");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thoigianketthuc", DbType="DateTime NOT NULL")]
		public System.DateTime thoigianketthuc
		{
			get
			{
				return this._thoigianketthuc;
			}
			set
			{
				if ((this._thoigianketthuc != value))
				{
					this.SendPropertyChanging();
					this._thoigianketthuc = value;
					this.SendPropertyChanged("thoigianketthuc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonhanvien", DbType="Int")]
		public System.Nullable<int> sonhanvien
		{
			get
			{
				return this._sonhanvien;
			}
			set
			{
				if ((this._sonhanvien != value))
				{
					this.SendPropertyChanging();
					this._sonhanvien = value;
					this.SendPropertyChanged("sonhanvien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CaLamViec_CaLamNhanVien", Storage="_CaLamNhanViens", ThisKey="macalamviec", OtherKey="macalamviec")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CaLamViec_Ngoaile_CaLamViec", Storage="_Ngoaile_CaLamViecs", ThisKey="macalamviec", OtherKey="macalamviec")]
		public EntitySet<Ngoaile_CaLamViec> Ngoaile_CaLamViecs
		{
			get
			{
				return this._Ngoaile_CaLamViecs;
			}
			set
			{
				this._Ngoaile_CaLamViecs.Assign(value);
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
		
		private void attach_CaLamNhanViens(CaLamNhanVien entity)
		{
			this.SendPropertyChanging();
			entity.CaLamViec = this;
		}
		
		private void detach_CaLamNhanViens(CaLamNhanVien entity)
		{
			this.SendPropertyChanging();
			entity.CaLamViec = null;
		}
		
		private void attach_Ngoaile_CaLamViecs(Ngoaile_CaLamViec entity)
		{
			this.SendPropertyChanging();
			entity.CaLamViec = this;
		}
		
		private void detach_Ngoaile_CaLamViecs(Ngoaile_CaLamViec entity)
		{
			this.SendPropertyChanging();
			entity.CaLamViec = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LuotXeRaVao")]
	public class LuotXeRaVao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MaNV;
		
		private string _mathe;
		
		private string _bienso_xevao;
		
		private System.DateTime _thoigian_xevao;
		
		private System.DateTime _thoigian_xera;
		
		private string _hinhanh_xevao;
		
		private string _hinhanh_xera;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<TheXe> _TheXe;

    public LuotXeRaVao()
		{
			this._NhanVien = default(EntityRef<NhanVien>);
			this._TheXe = default(EntityRef<TheXe>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNV", DbType="Char(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaNV
		{
			get
			{
				return this._MaNV;
			}
			set
			{
				if ((this._MaNV != value))
				{
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
				}
			}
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
					if (this._TheXe.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._mathe = value;
					this.SendPropertyChanged("mathe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bienso_xevao", DbType="VarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string bienso_xevao
		{
			get
			{
				return this._bienso_xevao;
			}
			set
			{
				if ((this._bienso_xevao != value))
				{
					this.SendPropertyChanging();
					this._bienso_xevao = value;
					this.SendPropertyChanged("bienso_xevao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thoigian_xevao", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime thoigian_xevao
		{
			get
			{
				return this._thoigian_xevao;
			}
			set
			{
				if ((this._thoigian_xevao != value))
				{
					this.SendPropertyChanging();
					this._thoigian_xevao = value;
					this.SendPropertyChanged("thoigian_xevao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thoigian_xera", DbType="DateTime NOT NULL")]
		public System.DateTime thoigian_xera
		{
			get
			{
				return this._thoigian_xera;
			}
			set
			{
				if ((this._thoigian_xera != value))
				{
					this.SendPropertyChanging();
					this._thoigian_xera = value;
					this.SendPropertyChanged("thoigian_xera");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hinhanh_xevao", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string hinhanh_xevao
		{
			get
			{
				return this._hinhanh_xevao;
			}
			set
			{
				if ((this._hinhanh_xevao != value))
				{
					this.SendPropertyChanging();
					this._hinhanh_xevao = value;
					this.SendPropertyChanged("hinhanh_xevao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hinhanh_xera", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string hinhanh_xera
		{
			get
			{
				return this._hinhanh_xera;
			}
			set
			{
				if ((this._hinhanh_xera != value))
				{
					this.SendPropertyChanging();
					this._hinhanh_xera = value;
					this.SendPropertyChanged("hinhanh_xera");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_LuotXeRaVao", Storage="_NhanVien", ThisKey="MaNV", OtherKey="maNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.LuotXeRaVaos.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.LuotXeRaVaos.Add(this);
						this._MaNV = value.maNV;
					}
					else
					{
						this._MaNV = default(string);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TheXe_LuotXeRaVao", Storage="_TheXe", ThisKey="mathe", OtherKey="mathe", IsForeignKey=true)]
		public TheXe TheXe
		{
			get
			{
				return this._TheXe.Entity;
			}
			set
			{
				TheXe previousValue = this._TheXe.Entity;
				if (((previousValue != value) 
							|| (this._TheXe.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TheXe.Entity = null;
						previousValue.LuotXeRaVaos.Remove(this);
					}
					this._TheXe.Entity = value;
					if ((value != null))
					{
						value.LuotXeRaVaos.Add(this);
						this._mathe = value.mathe;
					}
					else
					{
						this._mathe = default(string);
					}
					this.SendPropertyChanged("TheXe");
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
	#endregion
}
#pragma warning restore 1591
