/*
 * Stores six values in get/set properties with no logic: five integer identifiers and one nullable
 * flag. The only field that can express "unknown" is the nullable bool.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    [DebuggerDisplayAttribute("View.TaskAssignees")]
    public class TaskAssignees
    {
        private int taskAssignee_TaskIDField;
        private int taskAssignee_TaskAssigneeIDField;
        /// <summary>
        /// This field has three states: null, true and false. A test such as
        /// `TaskAssignee_WorkIsDone == true` treats null like false, while reading `.Value` throws
        /// InvalidOperationException when it is null.
        /// </summary>
        private Nullable<bool> taskAssignee_WorkIsDoneField;
        private int projectMember_UserIDField;
        private int projectMember_ProjectMemberIDField;
        /// <summary>
        /// Like the other int fields, this starts at 0 and is stored without checking, so a role of
        /// 0 may mean "never set".
        /// </summary>
        private int projectMember_RoleIDField;

        public int TaskAssignee_TaskID
        {
            get { return this.taskAssignee_TaskIDField; }
            set { this.taskAssignee_TaskIDField = value; }
        }

        public int TaskAssignee_TaskAssigneeID
        {
            get { return this.taskAssignee_TaskAssigneeIDField; }
            set { this.taskAssignee_TaskAssigneeIDField = value; }
        }

        public Nullable<bool> TaskAssignee_WorkIsDone
        {
            get { return this.taskAssignee_WorkIsDoneField; }
            set { this.taskAssignee_WorkIsDoneField = value; }
        }

        public int ProjectMember_UserID
        {
            get { return this.projectMember_UserIDField; }
            set { this.projectMember_UserIDField = value; }
        }

        public int ProjectMember_ProjectMemberID
        {
            get { return this.projectMember_ProjectMemberIDField; }
            set { this.projectMember_ProjectMemberIDField = value; }
        }

        public int ProjectMember_RoleID
        {
            get { return this.projectMember_RoleIDField; }
            set { this.projectMember_RoleIDField = value; }
        }
    }
}
