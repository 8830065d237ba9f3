using System;

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>
	/// Class which is used to initialize non nullable properties in entities which require a default value.
	/// This class is needed because we can't use standard .net initialization process for it, so it's done at runtime
	/// </summary>
	[Serializable()]
    public class TypeDefaultValue : SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue
	{
		/// <summary>CTor</summary>
		public TypeDefaultValue()
        {
        }
		
		/// <summary>Gets the default value of type specified.</summary>
		/// <param name="defaultValueType">Type of the default value.</param>
		/// <returns>object to a valid default value</returns>
        public object DefaultValue(Type defaultValueType)
        {
			// The instance method delegates to the static one, so both paths return identical
			// defaults.
			return GetDefaultValue(defaultValueType);
		}

		/// <summary>Gets the default value of type specified.</summary>
		/// <param name="defaultValueType">Type of the default value.</param>
		/// <returns>object to a valid default value</returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
			// Null stays the result for every type code not listed below, such as Char, SByte and
			// the unsigned integer types.
			object toReturn = null;
			// switch over the type code of the specified type. For Object we have to handle the special types Guid and ByteArray, otherwise
			// we return null.
			switch(Type.GetTypeCode(defaultValueType))
			{
				case TypeCode.String:
					toReturn = string.Empty;
					break;
				case TypeCode.Boolean:
					toReturn = false;
					break;
				case TypeCode.Byte:
					toReturn = (byte)0;
					break;
				case TypeCode.DateTime:
					// DateTime.MinValue is 0001-01-01, which lies outside the SQL Server datetime
					// range, so saving this default unchanged to such a column can fail.
					toReturn = DateTime.MinValue;
					break;
				case TypeCode.Decimal:
					toReturn = (decimal)0.0;
					break;
				case TypeCode.Double:
					toReturn = (double)0.0;
					break;
				case TypeCode.Int16:
					toReturn = (Int16)0;
					break;
				case TypeCode.Int32:
					toReturn = (int)0;
					break;
				case TypeCode.Int64:
					toReturn = (long)0;
					break;
				case TypeCode.Object:
					// Guid and byte[] both report TypeCode.Object, so they are told apart by full
					// type name; any other object type falls through with null.
					switch(defaultValueType.UnderlyingSystemType.FullName)
					{
						case "System.Guid":
							toReturn = Guid.Empty;
							break;
						case "System.Byte[]":
							// Each call returns a new empty array, so callers never share one
							// buffer.
							toReturn = new byte[] { };
							break;
					}
					break;
				case TypeCode.Single:
					toReturn = (float)0.0;
					break;
			}

			// Value types come back boxed, for example (int)0 becomes an object holding an Int32,
			// so callers must unbox to the exact type.
			return toReturn;
		}
	}
}
