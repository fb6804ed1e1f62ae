/*
 * Holds one company record as strings, with read-only typed views that parse the score, money and
 * registration date on every read rather than storing converted values.
 */
using System;

namespace Common
{
	public class CompanyInfo
	{
		public string RdId
		{
			get;
			set;
		}

		public string CreditCode
		{
			get;
			set;
		}

		public string Company
		{
			get;
			set;
		}

		public string Area
		{
			get;
			set;
		}

		public string State
		{
			get;
			set;
		}

		public string ScoreNum
		{
			get;
			set;
		}

		public string Mobile
		{
			get;
			set;
		}

		public string Agent
		{
			get;
			set;
		}

		public string Money
		{
			get;
			set;
		}

		public string RegDate
		{
			get;
			set;
		}

		public string Email
		{
			get;
			set;
		}

		public string Address
		{
			get;
			set;
		}

		public string BusinessScope
		{
			get;
			set;
		}

		public string SearchKey
		{
			get;
			set;
		}

		/// <summary>
		/// Convert.ToInt32 returns 0 when ScoreNum is null, but throws on non-numeric text such as
		/// "12.5" or on values beyond int range; Money_int behaves the same.
		/// </summary>
		public int ScoreNum_int
		{
			get
			{
				return Convert.ToInt32(this.ScoreNum);
			}
		}

		public int Money_int
		{
			get
			{
				return Convert.ToInt32(this.Money);
			}
		}

		public DateTime RegDate_dt
		{
			get
			{
				return Convert.ToDateTime(this.RegDate);
			}
		}
	}
}
