/*
 * Holds eleven attachment values in independent get/set properties with no logic. Three filename
 * or description pairs sit side by side: UploadedFileName and TaskAttachment_FileName, and
 * TaskAttachment_Description and OldDescription. Each field is stored separately, so any relation
 * between them depends entirely on the code that fills and reads the object.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    [DebuggerDisplayAttribute("View.TaskAttachmentList")]
    public class TaskAttachmentList
    {
        private int taskAttachment_TaskAttachmentIDField;
        /// <summary>
        /// A separate string from TaskAttachment_FileName. Neither setter touches the other, so
        /// both must be assigned when both are needed.
        /// </summary>
        private string uploadedFileNameField;
        private string taskAttachment_FileNameField;
        private string taskAttachment_FileTypeField;
        private int taskAttachment_FileLengthField;
        private string taskAttachment_DescriptionField;
        private string uploaderUser_NameField;
        /// <summary>
        /// The default is DateTime.MinValue until set, because DateTime is a non-nullable struct.
        /// </summary>
        private System.DateTime taskAttachment_UploadDateField;
        /// <summary>
        /// Writing TaskAttachment_Description does not copy the old text into here. Any
        /// before/after comparison works only if a caller fills this field explicitly.
        /// </summary>
        private string oldDescriptionField;
        /// <summary>
        /// Null is stored distinctly from 0, so readers must handle HasValue == false rather than
        /// assume a numeric mode.
        /// </summary>
        private Nullable<int> taskAttachment_AttachmentSaveModeIDField;
        /// <summary>
        /// Nullable here, unlike the int Task_ProjectID in TaskAttachmentForNotification, so a
        /// record with no project can be represented as null instead of 0.
        /// </summary>
        private Nullable<int> task_ProjectIDField;

        public int TaskAttachment_TaskAttachmentID
        {
            get { return this.taskAttachment_TaskAttachmentIDField; }
            set { this.taskAttachment_TaskAttachmentIDField = value; }
        }

        public string UploadedFileName
        {
            get { return this.uploadedFileNameField; }
            set { this.uploadedFileNameField = value; }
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

        public string UploaderUser_Name
        {
            get { return this.uploaderUser_NameField; }
            set { this.uploaderUser_NameField = value; }
        }

        public System.DateTime TaskAttachment_UploadDate
        {
            get { return this.taskAttachment_UploadDateField; }
            set { this.taskAttachment_UploadDateField = value; }
        }

        public string OldDescription
        {
            get { return this.oldDescriptionField; }
            set { this.oldDescriptionField = value; }
        }

        public Nullable<int> TaskAttachment_AttachmentSaveModeID
        {
            get { return this.taskAttachment_AttachmentSaveModeIDField; }
            set { this.taskAttachment_AttachmentSaveModeIDField = value; }
        }

        public Nullable<int> Task_ProjectID
        {
            get { return this.task_ProjectIDField; }
            set { this.task_ProjectIDField = value; }
        }
    }
}
