using RENDATIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>singleton implementation of the FieldInfoProvider implementor</summary>
	internal sealed class FieldInfoProviderSingleton
	{
		#region Class Member Declarations
		private static readonly IFieldInfoProvider _providerInstance;
		#endregion
	
		/// <summary>CTor</summary>
		private FieldInfoProviderSingleton()
		{
		}
		
		/// <summary>static CTor</summary>
		static FieldInfoProviderSingleton()
		{
			// The static constructor runs once before first use, so every caller of GetInstance
			// shares this one provider.
			_providerInstance = new FieldInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the IFieldInfoProvider</summary>
		/// <returns>Instance of the provider</returns>
		public static IFieldInfoProvider GetInstance()
		{
			// Never null after type initialization, since the field is readonly and set only in
			// the static constructor.
			return _providerInstance;
		}
	}
}
