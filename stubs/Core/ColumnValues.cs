// Stand-in for the maker's framework: the column-by-name access that the generated components write
// out column by column; the small neighbouring components of the stand-in share it instead.
using System;
using System.Reflection;

namespace Welririx.Core.Business
{
	internal static class ColumnValues
	{
		/// <summary>The value of a column of the state store, or null when it has none.</summary>
		internal static object Get(Component component, string name)
		{
			return RowStore.GetField(component.UnderlyingDataStore, name);
		}

		/// <summary>Sets a column of the state store; a value of another type fails with 28011.</summary>
		internal static Result Set(Component component, string name, object value)
		{
			IComponentData data = component.UnderlyingDataStore;
			FieldInfo field = RowStore.Field(data, name);
			if (field == null || !(value is null && !field.FieldType.IsValueType) && !field.FieldType.IsInstanceOfType(value))
				return new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LocalStrings.Format("Component_ErrorInvalidValue", name, field == null ? "column" : field.FieldType.FullName, Convert.ToString(value)));
			if (!Equals(field.GetValue(data), value))
			{
				data.SetDirty(field.Name);
				field.SetValue(data, value);
				foreach (Data.DBRef key in component.KeyColumns)
				{
					if (string.Equals(key.Column, field.Name, StringComparison.OrdinalIgnoreCase))
						component.IsLoaded = false;
				}
				component.IsValid = false;
			}
			if (Component.IsEmptyValue(value)) data.SetNull(field.Name); else data.SetNotNull(field.Name);
			return Result.Success;
		}
	}
}
