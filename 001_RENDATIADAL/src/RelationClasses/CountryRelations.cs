namespace RENDATIA.DAL.RelationClasses
{
    /// <summary>
    /// Implements the relations factory for the entity: Country. 
    /// </summary>
    public class CountryRelations
    {
        /// <summary>Construct a new instance of the related class.</summary>
        public CountryRelations() { }

        /// <summary>Returns all IEntityRelation objects, which relate the target entity to other entities.</summary>
        /// <returns>Collection with all relations the target entity has with other entities.</returns>
        public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            // A new list is built on every call and always comes back empty, so callers may add to
            // or change it without touching shared state; Country has no relations to other
            // entities.
            System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
            return toReturn;
        }

        /// <summary> Gets an IEntityRelation object which represents a relationship with a sub type.</summary>
        /// <param name="subTypeEntityName">Name of the sub type entity which is on the other side of the relationship.</param>
        /// <returns>An IEntityRelation instance if subTypeEntityName is the name of a subtype related entity, otherwise null.</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
        {
            // Always null, whatever the name, including null or empty: Country has no subtypes.
            return null;
        }

        /// <summary>Gets an IEntityRelation object which represents a relationship with a super type.</summary>
        /// <returns>An IEntityRelation instance if the entity represented by this relations object is a subtype, otherwise null.</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
        {
            // Always null: Country is not a subtype of any entity, so there is no supertype
            // relation to return.
            return null;
        }
    }
}
