/*
 * Holds eight values in get/set properties over private fields: task and assignee identifiers, a
 * type identifier, and three strings. Nothing is computed or checked, and every property is
 * independent of the others.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    [DebuggerDisplayAttribute("View.TaskAssigneeForNotification")]
    public class TaskAssigneeForNotification
    {
        private int taskAssignee_TaskAssigneeIDField;
        private int taskAssignee_TaskIDField;
        private string task_NameField;
        /// <summary>
        /// User_UserID and AssigneeUser_UserID are separate fields with no rule linking them.
        /// Setting one never changes the other, so a producer must fill both explicitly.
        /// </summary>
        private int user_UserIDField;
        private int assigneeUser_UserIDField;
        private string user_NameField;
        /// <summary>
        /// A plain int with no range check. Any int value, including 0 or a negative number, is
        /// stored and returned unchanged.
        /// </summary>
        private int task_TaskTypeIDField;
        /// <summary>
        /// The three string fields stay null until assigned, so code that formats Task_Name,
        /// User_Name or LoggedUserName must allow for null.
        /// </summary>
        private string loggedUserNameField;

        public int TaskAssignee_TaskAssigneeID
        {
            get { return this.taskAssignee_TaskAssigneeIDField; }
            set { this.taskAssignee_TaskAssigneeIDField = value; }
        }

        public int TaskAssignee_TaskID
        {
            get { return this.taskAssignee_TaskIDField; }
            set { this.taskAssignee_TaskIDField = value; }
        }

        public string Task_Name
        {
            get { return this.task_NameField; }
            set { this.task_NameField = value; }
        }

        public int User_UserID
        {
            get { return this.user_UserIDField; }
            set { this.user_UserIDField = value; }
        }

        public int AssigneeUser_UserID
        {
            get { return this.assigneeUser_UserIDField; }
            set { this.assigneeUser_UserIDField = value; }
        }

        public string User_Name
        {
            get { return this.user_NameField; }
            set { this.user_NameField = value; }
        }

        public int Task_TaskTypeID
        {
            get { return this.task_TaskTypeIDField; }
            set { this.task_TaskTypeIDField = value; }
        }

        public string LoggedUserName
        {
            get { return this.loggedUserNameField; }
            set { this.loggedUserNameField = value; }
        }
    }
}
