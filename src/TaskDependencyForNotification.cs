/*
 * Holds seven values in plain get/set properties with no logic. They are a dependency identifier,
 * an int type, an int delay, the dependent task's identifier and name, and a nullable master-task
 * identifier with its name.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    [DebuggerDisplayAttribute("View.TaskDependencyForNotification")]
    public class TaskDependencyForNotification
    {
        private int taskDependency_TaskDependencyIDField;
        /// <summary>
        /// A bare int with no enum or range check, so any integer is accepted and its meaning is
        /// left to the code that sets and reads it.
        /// </summary>
        private int taskDependency_TypeField;
        /// <summary>
        /// The unit is not fixed here, and the sign is not restricted. A value of -3 is stored
        /// exactly like 3.
        /// </summary>
        private int taskDependency_DelayField;
        private int taskDependency_DependentTaskIDField;
        private string task_NameField;
        /// <summary>
        /// Only the master-task side is nullable, so a row may have a dependent task but no master.
        /// In that case MasterTask_Name is likely null too, though nothing enforces that.
        /// </summary>
        private Nullable<int> taskDependency_MasterTaskIDField;
        private string masterTask_NameField;

        public int TaskDependency_TaskDependencyID
        {
            get { return this.taskDependency_TaskDependencyIDField; }
            set { this.taskDependency_TaskDependencyIDField = value; }
        }

        public int TaskDependency_Type
        {
            get { return this.taskDependency_TypeField; }
            set { this.taskDependency_TypeField = value; }
        }

        public int TaskDependency_Delay
        {
            get { return this.taskDependency_DelayField; }
            set { this.taskDependency_DelayField = value; }
        }

        public int TaskDependency_DependentTaskID
        {
            get { return this.taskDependency_DependentTaskIDField; }
            set { this.taskDependency_DependentTaskIDField = value; }
        }

        public string Task_Name
        {
            get { return this.task_NameField; }
            set { this.task_NameField = value; }
        }

        public Nullable<int> TaskDependency_MasterTaskID
        {
            get { return this.taskDependency_MasterTaskIDField; }
            set { this.taskDependency_MasterTaskIDField = value; }
        }

        public string MasterTask_Name
        {
            get { return this.masterTask_NameField; }
            set { this.masterTask_NameField = value; }
        }
    }
}
