/*
 * Groups an error code, message text, expiry time, username, password, cookie and token into one
 * settable record with no logic of its own.
 */
using System;

namespace Common
{
	public class userInfo
	{
		public int error
		{
			get;
			set;
		}

		public string info
		{
			get;
			set;
		}

		public DateTime ExpireTime
		{
			get;
			set;
		}

		public string username
		{
			get;
			set;
		}

		public string cookie
		{
			get;
			set;
		}

		public string token
		{
			get;
			set;
		}

		public string pwd
		{
			get;
			set;
		}
	}
}
