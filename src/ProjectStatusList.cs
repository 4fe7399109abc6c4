/*
 * Holds one status record as plain mutable properties: an integer ID, a name, a completed flag, an
 * optional second integer ID and an icon as bytes. Each property reads and writes its own private
 * field with no checks and no methods.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The debugger shows this same fixed text for every instance.
    /// </summary>
    [DebuggerDisplay("View.ProjectStatusList")]
    public class ProjectStatusList
    {		
		#region Properties

        private Int32 _projectStatus_ProjectStatusID; 
		
		public Int32 ProjectStatus_ProjectStatusID 
		{
            get { return _projectStatus_ProjectStatusID; }
            set { _projectStatus_ProjectStatusID = value; }
        }
        
        
        private String _projectStatus_Name; 
		
		public String ProjectStatus_Name 
		{
            get { return _projectStatus_Name; }
            set { _projectStatus_Name = value; }
        }
        
        
        private Boolean _projectStatus_TreatAsCompleted; 
		
		public Boolean ProjectStatus_TreatAsCompleted 
		{
            get { return _projectStatus_TreatAsCompleted; }
            set { _projectStatus_TreatAsCompleted = value; }
        }
        
        
        private Nullable<Int32> _projectStatus_InternalProjectStatusID; 
		
		public Nullable<Int32> ProjectStatus_InternalProjectStatusID 
		{
            get { return _projectStatus_InternalProjectStatusID; }
            set { _projectStatus_InternalProjectStatusID = value; }
        }
        
        
        /// <summary>
        /// The array reference is stored and returned as is, so edits to its bytes after assignment
        /// show through this property.
        /// </summary>
        private Byte[] _projectStatus_Icon; 
		
		public Byte[] ProjectStatus_Icon 
		{
            get { return _projectStatus_Icon; }
            set { _projectStatus_Icon = value; }
        }
		#endregion

    }
}
