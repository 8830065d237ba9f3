/*
 * Forwards each public method to a same-named method on whatever object is stored in Tag, calling
 * it by reflection and casting the returned object to the declared type. Tag must be set before
 * any call, and Dispose passes disposal on to Tag when it implements IDisposable.
 */
using System;
using System.Data;

namespace DataAccess
{
    internal class PlacementData : IDisposable
    {

        /// <summary>
        /// Target of every reflective call; while it is null, each data method throws
        /// NullReferenceException.
        /// </summary>
        public object Tag;


        public PlacementData()
        {}


        public DataTable LoadPlacementTable(int id)
        {return (DataTable)CallTag("dt_Senal_Data_in_DataTable_ByID", id);}


        public RENDATIA.DAL.HelperClasses.EntityCollection<RENDATIA.DAL.EntityClasses.PlacementEntity> LoadPlacements(int id)
        {return (RENDATIA.DAL.HelperClasses.EntityCollection<RENDATIA.DAL.EntityClasses.PlacementEntity>)CallTag("da_controller_file_by_ControllerFileId", id);}


        public bool HasPlacements(int id)
        {return (bool)CallTag("da_controller_file_Delete", id);}


        public bool IsPlacementActive(int id)
        {return (bool)CallTag("da_controller_file_ChangeStatus", id);}


        public int SavePlacement(string name, string path, int firstId, int secondId, bool flag)
        {return (int)CallTag("da_controller_file_Add", name, path, firstId, secondId, flag);}


        public bool DeletePlacement(string name, int id)
        {return (bool)CallTag("da_controller_file_UpdateProcessFlag", name, id);}


        /// <summary>
        /// A null result from the target becomes an empty string, so this method never returns
        /// null.
        /// </summary>
        public string GetPlacementCode(int id, int otherId)
        {return (string)CallTag("da_controller_file_GetControllerFilePath", id, otherId)??"";}


        public void Dispose()
        {var disposable = Tag as IDisposable; if (disposable != null) disposable.Dispose();}


        /// <summary>
        /// Finds a public method by exact name on Tag's runtime type and passes the arguments
        /// positionally; an exception thrown by that method arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        private object CallTag(string methodName, params object[] arguments)
        {return Tag.GetType().GetMethod(methodName).Invoke(Tag, arguments);}
    }
}
