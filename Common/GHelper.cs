/*
 * Static helpers turn raw DataRow values into CLR values, mapping both null and DBNull to one
 * empty value per type: null for strings, 0 for decimals and DBNull for dates.
 */
using System;

namespace DormeVan.Common
{
	public class GHelper
	{
		// 数据库值转为字符串，空值为 null
		public static string GetDBString(object value)
		{
			if (value == null || value == DBNull.Value)
				return null;
			return value.ToString();
		}

		// 数据库值转为数字，空值为 0
		public static decimal GetDBDecimal(object value)
		{
			if (value == null || value == DBNull.Value)
				return 0;
			return Convert.ToDecimal(value);
		}

		// 数据库值转为日期时间，空值为 DBNull（ucDateTimePicker.DateTimeValue 同样接受）
		public static object GetDBDateTime(object value)
		{
			if (value == null || value == DBNull.Value)
				return DBNull.Value;
			return Convert.ToDateTime(value);
		}
	}
}
