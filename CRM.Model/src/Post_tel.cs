/*
 * Holds one row of five values (area, id, postal number, province and telephone number) as a
 * serializable data object with a default constructor, a full constructor and plain get/set
 * properties.
 */
using System;
namespace CRM.Model
{
	/// <summary>
	/// post_tel:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Post_Tel
	{
		public Post_Tel()
		{}

		/// <summary>
		/// area, postNo, province and telNo are all strings, so swapping two of them compiles.
		/// </summary>
		public Post_Tel(
		string area,
		int post_Id,
		string postNo,
		string province,
		string telNo)
		{
			this._area = area;
			this._post_id = post_Id;
			this._postno = postNo;
			this._province = province;
			this._telno = telNo;
		}
		#region Model
		private string _area = String.Empty;
		private int _post_id;
		private string _postno = String.Empty;
		private string _province = String.Empty;
		private string _telno = String.Empty;
		public string Area
		{
			set{ _area=value;}
			get{return _area;}
		}
		public int Post_Id
		{
			set{ _post_id=value;}
			get{return _post_id;}
		}
		public string PostNo
		{
			set{ _postno=value;}
			get{return _postno;}
		}
		public string Province
		{
			set{ _province=value;}
			get{return _province;}
		}
		public string TelNo
		{
			set{ _telno=value;}
			get{return _telno;}
		}
		#endregion Model

	}
}
