/*
 * Carries one workflow event row for a progress report: the event's id, date, text and numeric
 * type, alongside task, assignee, category and user text. Every property is a plain get/set over
 * its own field. Nothing here links the task fields to the event's task id or checks them against
 * each other.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.ProgressReportSource")]
    public class ProgressReportSource {
        
        private int workflowEventId;
        
        /// <summary>
        /// Nullable, so an event may carry no task id; null is distinct from 0.
        /// </summary>
        private System.Nullable<int> taskId;
        
        private System.Nullable<int> parentId;
        
        private string taskName;
        
        /// <summary>
        /// A single string, not a list; any splitting into separate assignees is done by whoever
        /// reads it.
        /// </summary>
        private string assignees;
        
        private string categoryName;
        
        private string userName;
        
        /// <summary>
        /// Not nullable: an unset date reads as DateTime.MinValue, so a missing date cannot be
        /// detected by a null check.
        /// </summary>
        private System.DateTime eventDate;
        
        private string workflowEvent;
        
        /// <summary>
        /// Plain int with no range check; the class attaches no meaning to particular values.
        /// </summary>
        private int workflowEventType;
        
        public int WorkflowEvent_WorkflowEventID {
            get {
                return this.workflowEventId;
            }
            set {
                this.workflowEventId = value;
            }
        }
        
        public System.Nullable<int> WorkflowEvent_TaskID {
            get {
                return this.taskId;
            }
            set {
                this.taskId = value;
            }
        }
        
        /// <summary>
        /// Stored independently of WorkflowEvent_TaskID; null here says nothing about whether a
        /// task id is set.
        /// </summary>
        public System.Nullable<int> Task_ParentID {
            get {
                return this.parentId;
            }
            set {
                this.parentId = value;
            }
        }
        
        public string Task_Name {
            get {
                return this.taskName;
            }
            set {
                this.taskName = value;
            }
        }
        
        public string Assignees {
            get {
                return this.assignees;
            }
            set {
                this.assignees = value;
            }
        }
        
        public string Category_Name {
            get {
                return this.categoryName;
            }
            set {
                this.categoryName = value;
            }
        }
        
        public string User_Name {
            get {
                return this.userName;
            }
            set {
                this.userName = value;
            }
        }
        
        /// <summary>
        /// The stored value keeps the Kind it was assigned with; no time-zone conversion happens on
        /// get or set.
        /// </summary>
        public System.DateTime WorkflowEvent_EventDate {
            get {
                return this.eventDate;
            }
            set {
                this.eventDate = value;
            }
        }
        
        public string WorkflowEvent_WorkflowEvent {
            get {
                return this.workflowEvent;
            }
            set {
                this.workflowEvent = value;
            }
        }
        
        /// <summary>
        /// Kept separately from WorkflowEvent_WorkflowEvent; setting one does not update the other.
        /// </summary>
        public int WorkflowEvent_WorkflowEventType {
            get {
                return this.workflowEventType;
            }
            set {
                this.workflowEventType = value;
            }
        }
    }
}
