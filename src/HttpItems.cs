namespace Common
{
		/// <summary>
		/// Post数据类型
		/// </summary>
		public enum PostDataType
		{
				/// <summary>
				/// 字符串类型
				/// </summary>
				String = 0,

				/// <summary>
				/// Byte类型
				/// </summary>
				Byte = 1,

				/// <summary>
				/// 文件路径
				/// </summary>
				FilePath = 2,
		}

		/// <summary>
		/// Cookie返回类型
		/// </summary>
		public enum ResultCookieType
		{
				/// <summary>
				/// 字符串类型
				/// </summary>
				String = 0,

				/// <summary>
				/// CookieCollection类型
				/// </summary>
				CookieCollection = 1,
		}

		/// <summary>
		/// 返回数据类型
		/// </summary>
		public enum ResultType
		{
				/// <summary>
				/// 字符串类型
				/// </summary>
				String = 0,

				/// <summary>
				/// Byte类型
				/// </summary>
				Byte = 1,
		}
}
