/*
 * Reads the text of [Description] attributes on enum members by reflection. GetEnumList walks
 * every value of an enum type and asks GetDescription for each member name, building a
 * name-to-description dictionary; members without the attribute map to an empty string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace CalbeRo.Common.Helper
{
	public static class EnumHelper
	{
		public static string GetDescription(Type type, string strVal)
		{
			// GetField finds only public static fields, which is what enum members are; an unknown
			// name gives null and falls through to the empty result.
			FieldInfo fd = type.GetField(strVal);
			if (fd != null)
			{
				DescriptionAttribute attr = Attribute.GetCustomAttribute(fd, typeof(DescriptionAttribute)) as DescriptionAttribute;
				if (attr != null)
				{
					return attr.Description;
				}
			}
			return string.Empty;
		}

		public static Dictionary<string, string> GetEnumList(Type type)
		{
			// 创建字典实例
			Dictionary<string, string> hs = new Dictionary<string, string>();

			// 获取描述信息
			foreach (int i in Enum.GetValues(type))
			{
				// 根据Type与int型的i获取枚举常数的名称
				string strName = Enum.GetName(type, i);

				// 根据type获取枚举常数name特性的信息,通用EnumHelper类的GetDescription()方法返回传进参数的描述信息
				string strDescription = GetDescription(type, strName);

				// Enum.GetName returns one name per value, so two members sharing a value produce
				// the same key and Add throws ArgumentException. Values are unboxed as int, so the
				// enum must be int-backed.
				hs.Add(strName, strDescription);
			}

			return hs;
		}
	}
}
