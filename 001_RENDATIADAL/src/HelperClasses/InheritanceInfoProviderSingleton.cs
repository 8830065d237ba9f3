using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Singleton implementation of the InheritanceInfoProvider. This class is the singleton wrapper through which the actual instance is retrieved.</summary>
	internal static class InheritanceInfoProviderSingleton
	{
		#region Class Member Declarations
		private static readonly IInheritanceInfoProvider _providerInstance = new InheritanceInfoProviderCore();
		#endregion

		/// <summary>Gets the singleton instance of the InheritanceInfoProviderCore</summary>
		/// <returns>Instance of the InheritanceInfoProvider.</returns>
		public static IInheritanceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}

	/// <summary>Class which contains the inheritance info of the entities of this project. None of them stands in an inheritance hierarchy.</summary>
	internal class InheritanceInfoProviderCore : InheritanceInfoProviderBase
	{
	}
}
