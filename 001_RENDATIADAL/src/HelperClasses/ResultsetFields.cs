using System;
using System.Collections;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
	

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>ResultsetFields class for projections.</summary>
	/// <remarks>Only used in projections.</remarks>
	[Serializable]	// explicit for code analysis tool
	public class ResultsetFields : EntityFields2, ISerializable
	{

#region Class Constructor
		
		/// <summary>Initializes a new instance of the <see cref="ResultsetFields"/> class.</summary>
		/// <param name="amountFields">The amount fields.</param>
		public ResultsetFields(int amountFields) : base(amountFields, RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance(), null)
		{
		}
		
		/// <summary>Serialization constructor</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		protected ResultsetFields(SerializationInfo info, StreamingContext context) : base(info.GetInt32("_amountFields"), RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance(), null)
		{
			// Each stored field goes back in by index into a set sized from "_amountFields". The
			// list count must not exceed that stored count. The key names must stay the same as
			// those written in GetObjectData.
			ArrayList fieldSerializationInfo = (ArrayList) info.GetValue("_fields", typeof(ArrayList));
			for(int i = 0; i < fieldSerializationInfo.Count; i++)
			{
				this[i] = (IEntityField2)fieldSerializationInfo[i];
			}
		}

		/// <summary>Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo" /> with the data needed to serialize the target object.</summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> to populate with data.</param>
		/// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext" />) for this serialization.</param>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The count is stored separately because the deserialization constructor needs it to
			// size the base fields before any field is restored.
			info.AddValue("_amountFields", Count);
			ArrayList serFieldObjects = new ArrayList(Count);
			for(int i = 0; i < Count; i++)
			{
				// The fields are copied into an ArrayList because the constructor reads "_fields"
				// back as an ArrayList and casts each entry to IEntityField2.
				serFieldObjects.Add(this[i]);
			}
			info.AddValue("_fields", serFieldObjects, typeof(ArrayList));
		}
		#endregion
	}
}
