/*
 * Checks that CompanyInfo turns its text fields into int and DateTime values, and what it yields
 * for empty or never-set text.
 */
using System;
using Xunit;

namespace Common.Tests
{
	public class CompanyInfoTests
	{
		[Fact]
		public void ReadsTextAsTypedValues()
		{
			CompanyInfo info = new CompanyInfo { ScoreNum = "85", Money = "500", RegDate = "2015-06-01" };
			Assert.Equal(85, info.ScoreNum_int);
			Assert.Equal(500, info.Money_int);
			Assert.Equal(new DateTime(2015, 6, 1), info.RegDate_dt);
		}

		[Fact]
		public void EmptyTextThrowsAndNullGivesDefaults()
		{
			// Empty text is expected to throw, while never-set (null) fields below are expected to
			// give 0 and DateTime.MinValue.
			Assert.Throws<FormatException>(() => new CompanyInfo { ScoreNum = "" }.ScoreNum_int);
			CompanyInfo empty = new CompanyInfo();
			Assert.Equal(0, empty.ScoreNum_int);
			Assert.Equal(0, empty.Money_int);
			Assert.Equal(DateTime.MinValue, empty.RegDate_dt);
		}
	}
}
