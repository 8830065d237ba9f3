using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.HelperClasses;
namespace RENDATIA.DAL.EntityClasses
{
	#region Class CommonEntityBase
	/// <summary>
	/// Base class for all entity classes. Contains all code for active entity support and common functions 
	/// </summary>
	[Serializable]
	public abstract class CommonEntityBase : EntityBase2
	{
		#region Constructors		
		/// <summary>CTor</summary>
		public CommonEntityBase()
			: base()
		{
		}

		/// <summary>CTor. Only makes sense for embedded seriliaztion behavior</summary>
		public CommonEntityBase(string name)
			: base(name)
		{
		}
		/// <summary>CTor</summary>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion
	}
	#endregion
}
