/*
 * Carries four integer identifiers in plain get/set properties with no behaviour. Each setter
 * stores exactly what it receives, and no property reads or changes another.
 */
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    [DebuggerDisplayAttribute("View.TaskAssigneeForBatchOperation")]
    public class TaskAssigneeForBatchOperation
    {
        /// <summary>
        /// None of these ints is nullable, so an identifier that was never set reads as 0. Readers
        /// cannot tell a missing ID from a real zero.
        /// </summary>
        private int taskAssignee_TaskAssigneeIDField;
        private int taskAssignee_TaskIDField;
        private int projectMember_UserIDField;
        private int projectMember_ProjectMemberIDField;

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
    }
}
