/*
 * Bundles sixteen values in independent get/set properties with no constructor or checks:
 * attachment details, task, project and type identifiers with their names, uploader details,
 * AssigneesId and LoggedUserName. Each name is stored next to its identifier, but nothing keeps
 * the pair in step. Changing Task_ProjectID, for example, leaves Project_Name as it was.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    [DebuggerDisplayAttribute("View.TaskAttachmentForNotification")]
    public class TaskAttachmentForNotification
    {
        private int taskAttachment_TaskAttachmentIDField;
        private string taskAttachment_FileNameField;
        private string taskAttachment_FileTypeField;
        /// <summary>
        /// An int holds at most 2,147,483,647, so no larger length can be stored. Negative values
        /// are not rejected.
        /// </summary>
        private int taskAttachment_FileLengthField;
        private string taskAttachment_DescriptionField;
        /// <summary>
        /// The setter keeps whatever DateTime the caller passes, including its Kind. No time-zone
        /// conversion happens here, so local and UTC values can be mixed unless producers agree on
        /// one.
        /// </summary>
        private System.DateTime taskAttachment_UploadDateField;
        private int taskAttachment_TaskIDField;
        private string task_NameField;
        /// <summary>
        /// Unlike Task_ProjectID in TaskAttachmentList, this one is non-nullable. Copying from that
        /// class therefore needs an explicit choice for null, such as using `.Value` or a fallback.
        /// </summary>
        private int task_ProjectIDField;
        private string project_NameField;
        private int task_TaskTypeIDField;
        private string taskType_NameField;
        /// <summary>
        /// This is an identifier, while UploaderUser_Name is a separate display string. Updating
        /// one does not update the other.
        /// </summary>
        private int taskAttachment_UserIDField;
        private string uploaderUser_NameField;
        /// <summary>
        /// Despite the singular "Id", this is a string, not an int. The class never parses or
        /// splits it, so its format is fixed only by whatever writes and reads it. A null or empty
        /// value is kept as is.
        /// </summary>
        private string assigneesIdField;
        private string loggedUserNameField;

        public int TaskAttachment_TaskAttachmentID
        {
            get { return this.taskAttachment_TaskAttachmentIDField; }
            set { this.taskAttachment_TaskAttachmentIDField = value; }
        }

        public string TaskAttachment_FileName
        {
            get { return this.taskAttachment_FileNameField; }
            set { this.taskAttachment_FileNameField = value; }
        }

        public string TaskAttachment_FileType
        {
            get { return this.taskAttachment_FileTypeField; }
            set { this.taskAttachment_FileTypeField = value; }
        }

        public int TaskAttachment_FileLength
        {
            get { return this.taskAttachment_FileLengthField; }
            set { this.taskAttachment_FileLengthField = value; }
        }

        public string TaskAttachment_Description
        {
            get { return this.taskAttachment_DescriptionField; }
            set { this.taskAttachment_DescriptionField = value; }
        }

        public System.DateTime TaskAttachment_UploadDate
        {
            get { return this.taskAttachment_UploadDateField; }
            set { this.taskAttachment_UploadDateField = value; }
        }

        public int TaskAttachment_TaskID
        {
            get { return this.taskAttachment_TaskIDField; }
            set { this.taskAttachment_TaskIDField = value; }
        }

        public string Task_Name
        {
            get { return this.task_NameField; }
            set { this.task_NameField = value; }
        }

        public int Task_ProjectID
        {
            get { return this.task_ProjectIDField; }
            set { this.task_ProjectIDField = value; }
        }

        public string Project_Name
        {
            get { return this.project_NameField; }
            set { this.project_NameField = value; }
        }
    
        public int Task_TaskTypeID
        {
            get { return this.task_TaskTypeIDField; }
            set { this.task_TaskTypeIDField = value; }
        }

        public string TaskType_Name
        {
            get { return this.taskType_NameField; }
            set { this.taskType_NameField = value; }
        }

        public int TaskAttachment_UserID
        {
            get { return this.taskAttachment_UserIDField; }
            set { this.taskAttachment_UserIDField = value; }
        }

        public string UploaderUser_Name
        {
            get { return this.uploaderUser_NameField; }
            set { this.uploaderUser_NameField = value; }
        }

        public string AssigneesId
        {
            get { return this.assigneesIdField; }
            set { this.assigneesIdField = value; }
        }

        public string LoggedUserName
        {
            get { return this.loggedUserNameField; }
            set { this.loggedUserNameField = value; }
        }
    }
}
