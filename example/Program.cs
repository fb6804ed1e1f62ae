/*
 * Prints a CompanyInfo's score, money and registration date, read from three command-line
 * arguments.
 */
using System;
using Common;

namespace Example
{
	public class Program
	{
		public static void Main(string[] args)
		{
			// Fewer than three arguments throws IndexOutOfRangeException here.
			CompanyInfo info = new CompanyInfo { ScoreNum = args[0], Money = args[1], RegDate = args[2] };
			Console.WriteLine(info.ScoreNum_int);
			Console.WriteLine(info.Money_int);
			Console.WriteLine(info.RegDate_dt.ToString("yyyy-MM-dd"));
		}
	}
}
