/*
 * Holds one product row (price, remark, type id and type name) as a serializable data object. The
 * full constructor sets all thirteen fields, and the default one keeps the String.Empty and zero
 * defaults.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Product:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	 [Serializable]
	public class Product
	{
       public Product()
		{}

  		/// <summary>
  		/// The int arguments exp6, exp7, exp8 and produc_Id run consecutively, so a positional call
  		/// that is off by one among them still compiles and fills the wrong property.
  		/// </summary>
  		public Product(
		string exp1,
		string exp2,
		string exp3,
		string exp4,
		string exp5,
		int exp6,
		int exp7,
		int exp8,
		int produc_Id,
		decimal product_Price,
		string product_Remark,
		int productType_Id,
		string producTypet_Name)
		{
		       this._exp1 = exp1;
           this._exp2 = exp2;
           this._exp3 = exp3;
           this._exp4 = exp4;
           this._exp5 = exp5;
           this._exp6 = exp6;
           this._exp7 = exp7;
           this._exp8 = exp8;
           this._produc_id = produc_Id;
           this._product_price = product_Price;
           this._product_remark = product_Remark;
           // ProductType_Id and ProducTypet_Name are stored separately, and nothing here keeps the
           // name in step with the id.
           this._producttype_id = productType_Id;
           this._producttypet_name = producTypet_Name;
		}
		#region Model
		private string _exp1 = String.Empty;
		private string _exp2 = String.Empty;
		private string _exp3 = String.Empty;
		private string _exp4 = String.Empty;
		private string _exp5 = String.Empty;
		private int _exp6;
		private int _exp7;
		private int _exp8;
		private int _produc_id;
		/// <summary>
		/// Product_Price defaults to 0m and accepts any decimal, negatives included.
		/// </summary>
		private decimal _product_price;
		private string _product_remark = String.Empty;
		private int _producttype_id;
		private string _producttypet_name = String.Empty;
		public string Exp1
		{
			set{ _exp1=value;}
			get{return _exp1;}
		}
		public string Exp2
		{
			set{ _exp2=value;}
			get{return _exp2;}
		}
		public string Exp3
		{
			set{ _exp3=value;}
			get{return _exp3;}
		}
		public string Exp4
		{
			set{ _exp4=value;}
			get{return _exp4;}
		}
		public string Exp5
		{
			set{ _exp5=value;}
			get{return _exp5;}
		}
		public int Exp6
		{
			set{ _exp6=value;}
			get{return _exp6;}
		}
		public int Exp7
		{
			set{ _exp7=value;}
			get{return _exp7;}
		}
		public int Exp8
		{
			set{ _exp8=value;}
			get{return _exp8;}
		}
		public int Produc_Id
		{
			set{ _produc_id=value;}
			get{return _produc_id;}
		}
		public decimal Product_Price
		{
			set{ _product_price=value;}
			get{return _product_price;}
		}
		public string Product_Remark
		{
			set{ _product_remark=value;}
			get{return _product_remark;}
		}
		public int ProductType_Id
		{
			set{ _producttype_id=value;}
			get{return _producttype_id;}
		}
		public string ProducTypet_Name
		{
			set{ _producttypet_name=value;}
			get{return _producttypet_name;}
		}
		#endregion Model

	}
}
