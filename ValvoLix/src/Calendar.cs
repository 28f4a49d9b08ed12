/*
 * Builds a 42-cell (6×7) month grid as a flat list: getCalendar takes the column of the 1st from
 * returnTableWeek and the day count from ds_draw_calendar, then pads zeros around the dates.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

//日历数据
public class Calendar
{
	public Calendar()
	{

	}

	//返回正确的6行日历，42个数字（6行7列）除了有日期的地方是日期数字，其他地方都是0
	public static List<int> getCalendar(int year, int month)
	{
		List<int> list = new List<int>(42);
		int m = month;
		int y = year;
		// Columns are Sunday-first: DayOfWeek 0 (Sunday) hits the default case and gives column 1,
		// and Monday gives column 2.
		int firstColumn = returnTableWeek(y, m);

		for (int i = 1; i < firstColumn; i++)//画出星期表格之前的表格,这些都将是空白的，所以用0补齐
		{
			list.Add(0);
		}
		int daysInMonth = ds_draw_calendar(y, m);//返回该月有多少天
		for (int i = 1; i <= daysInMonth; i++)//依次将日期填入这个年月的日历里
		{
			list.Add(i);
		}
		// For example, a 31-day month starting on Wednesday (column 4) gets 3 leading zeros, 31
		// dates and 42 - (3 + 31) = 8 trailing zeros.
		for (int i = 1; i <= 42 - ((firstColumn - 1) + daysInMonth); i++)//画出日期之后的表格,这些都将是空白的，所以用0补齐
		{
			list.Add(0);
		}
		return list;
	}

	//定义一个判断某一天是星期几的函数 
	public static int returnTableWeek(int y, int m)
	{
		int dayOfWeek = 7;
		int column = 1;
		DateTime time;
	
		// On a parse failure it logs a warning and returns -1 instead of a column.
		if (false == DateTime.TryParse(y.ToString() + "-" + m.ToString() + "-1 00:00:00", out time))
		{
			Debug.LogWarning(string.Format("Time  : {0}is Error", y.ToString() + "-" + m.ToString() + "-1 00:00:00"));
			return -1;
		}
		dayOfWeek = (int)time.DayOfWeek;

		//成功
		switch (dayOfWeek)
		{
			case 1:
				column = 2;
				break;
			case 2:
				column = 3;
				break;
			case 3:
				column = 4;
				break;
			case 4:
				column = 5;
				break;
			case 5:
				column = 6;
				break;
			case 6:
				column = 7;
				break;
			case 7:
				column = 1;
				break;
			default:
				column = 1;
				break;
		}
		return column;

	}

	//专门画日历的函数(返回该年该月的天数,可根据此函数画出日历里所有的数字)
	private static int ds_draw_calendar(int y, int m)//y为年，m为月
	{
		int days = 0;
		if ((m == 1) || (m == 3) || (m == 5) || (m == 7) || (m == 8) || (m == 10) || (m == 12))//1，3，5，7，8，10，12月都含有31天
		{
			days = 31;
			return days;
		}
		else
		{
			if ((m == 4) || (m == 6) || (m == 9) || (m == 11))//4，6，9，11月都含有30天
			{
				days = 30;
				return days;
			}
			else
			{
				if (m == 2)//即用函数判断该年是否是闰年，然后才能确定2月的天数是29还是28天
				{
					// Gregorian rule: 1900 gives 28 and 2000 gives 29.
					days = ((y % 4 == 0) && (y % 100 != 0)) || (y % 400 == 0) ? 29 : 28;
					return days;
				}
			}
		}
		// Months outside 1-12 give 0 days.
		return days;
	}

}
