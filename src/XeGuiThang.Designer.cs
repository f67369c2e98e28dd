#pragma warning disable 1591

using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.ComponentModel;

namespace HeThongGiuXe
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.XeGuiThang")]
	public class XeGuiThang : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _mathe;
		
		private string _so_cmnd;
		
		private string _hoten;
		
		private string _so_khung;
		
		private string _So_may;
		
		private string _bien_so;
		
		private string _dien_thoai;
		
		private string _dia_chi;
		
		private EntityRef<TheXe> _TheXe;
		
		public XeGuiThang()
		{
			this._TheXe = default(EntityRef<TheXe>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_so_cmnd", DbType="Char(9) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hoten", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string hoten
		{
			get
			{
				return this._hoten;
			}
			set
			{
				if ((this._hoten != value))
				{
					this.SendPropertyChanging();
					this._hoten = value;
					this.SendPropertyChanged("hoten");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_So_may", DbType="Char(7) NOT NULL", CanBeNull=false)]
		public string So_may
		{
			get
			{
				return this._So_may;
			}
			set
			{
				if ((this._So_may != value))
				{
					this.SendPropertyChanging();
					this._So_may = value;
					this.SendPropertyChanged("So_may");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bien_so", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string bien_so
		{
			get
			{
				return this._bien_so;
			}
			set
			{
				if ((this._bien_so != value))
				{
					this.SendPropertyChanging();
					this._bien_so = value;
					this.SendPropertyChanged("bien_so");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dien_thoai", DbType="VarChar(11) NOT NULL", CanBeNull=false)]
		public string dien_thoai
		{
			get
			{
				return this._dien_thoai;
			}
			set
			{
				if ((this._dien_thoai != value))
				{
					this.SendPropertyChanging();
					this._dien_thoai = value;
					this.SendPropertyChanged("dien_thoai");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dia_chi", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string dia_chi
		{
			get
			{
				return this._dia_chi;
			}
			set
			{
				if ((this._dia_chi != value))
				{
					this.SendPropertyChanging();
					this._dia_chi = value;
					this.SendPropertyChanged("dia_chi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TheXe_XeGuiThang", Storage="_TheXe", ThisKey="mathe", OtherKey="mathe", IsForeignKey=true)]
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
						previousValue.XeGuiThangs.Remove(this);
					}
					this._TheXe.Entity = value;
					if ((value != null))
					{
						value.XeGuiThangs.Add(this);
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
}
#pragma warning restore 1591
