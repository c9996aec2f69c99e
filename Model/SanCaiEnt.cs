/*
 * A mutable record of eleven string fields, each a get/set property over a private field, with
 * nothing computed or validated.
 */
namespace Model
{
    public class SanCaiEnt
    {
		public SanCaiEnt()
		{}
		#region Model
		/// <summary>
		/// All eleven fields stay null until assigned, since the empty constructor sets none of
		/// them.
		/// </summary>
		private string _title;
		private string _yy;
		/// <summary>
		/// jx, jx1, jx2 and jx3 are separate fields with no link between them; setting one leaves
		/// the others untouched.
		/// </summary>
		private string _jx;
		private string _content;
		private string _jcy;
		private string _jx1;
		private string _cgy;
		private string _jx2;
		private string _rjgx;
		private string _jx3;
		private string _xg;
		/// <summary>
		/// 标题
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		public string yy
		{
			set{ _yy=value;}
			get{return _yy;}
		}
		public string jx
		{
			set{ _jx=value;}
			get{return _jx;}
		}
		/// <summary>
		/// 简介
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		public string jcy
		{
			set{ _jcy=value;}
			get{return _jcy;}
		}
		public string jx1
		{
			set{ _jx1=value;}
			get{return _jx1;}
		}
		public string cgy
		{
			set{ _cgy=value;}
			get{return _cgy;}
		}
		public string jx2
		{
			set{ _jx2=value;}
			get{return _jx2;}
		}
		public string rjgx
		{
			set{ _rjgx=value;}
			get{return _rjgx;}
		}
		public string jx3
		{
			set{ _jx3=value;}
			get{return _jx3;}
		}
		public string xg
		{
			set{ _xg=value;}
			get{return _xg;}
		}
		#endregion Model

	}
}
