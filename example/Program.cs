/*
 * Builds one sample user, two of that user's time entries and one weekly hours row, all with
 * object initializers, and writes each to the console. The entries copy the user's ID and name
 * from the user object, and the weekly row reuses task 45 and the two entries' durations.
 */
namespace ZalteRex.ClientModel.Entities.Example
{
    using System;

    public static class Program
    {
        public static void Main()
        {
            UserList user = new UserList { User_UserID = 12, User_Login = "jsmith", User_Name = "Jane Smith", Role_Name = "Project Manager" };
            Console.WriteLine("User {0}: {1} ({2}), {3}", user.User_UserID, user.User_Name, user.User_Login, user.Role_Name);

            TimeEntryList[] entries =
            {
                new TimeEntryList { TimeEntry_TimeEntryID = 301, TimeEntry_UserID = user.User_UserID, User_Name = user.User_Name, TimeEntry_TaskID = 45,
                    Task_Name = "Draft schedule", TimeEntry_EntryDate = new DateTime(2026, 12, 14), TimeEntry_Duration = 2.5m, TimeEntry_Billable = true },
                new TimeEntryList { TimeEntry_TimeEntryID = 302, TimeEntry_UserID = user.User_UserID, User_Name = user.User_Name, TimeEntry_TaskID = 45,
                    Task_Name = "Draft schedule", TimeEntry_EntryDate = new DateTime(2026, 12, 15), TimeEntry_Duration = 4m },
            };
            foreach (TimeEntryList entry in entries)
            {
                // {4:yyyy-MM-dd} prints the first entry's date as 2026-12-14.
                Console.WriteLine("Time entry {0}: {1}, task {2} {3}, {4:yyyy-MM-dd}, {5} h, billable {6}", entry.TimeEntry_TimeEntryID, entry.User_Name,
                    entry.TimeEntry_TaskID, entry.Task_Name, entry.TimeEntry_EntryDate, entry.TimeEntry_Duration, entry.TimeEntry_Billable);
            }

            // HoursForDay0 and HoursForDay1 match the entries' 2.5 and 4 hours. Day2 through Day6
            // are left unset.
            HoursForWeek week = new HoursForWeek { Task_TaskID = 45, HoursForDay0 = 2.5m, HoursForDay1 = 4m, CanCreateTimeEntries = true };
            Console.WriteLine("Task {0} hours by day: {1} | {2} | {3} | {4} | {5} | {6} | {7}, can log time {8}", week.Task_TaskID, week.HoursForDay0, week.HoursForDay1,
                week.HoursForDay2, week.HoursForDay3, week.HoursForDay4, week.HoursForDay5, week.HoursForDay6, week.CanCreateTimeEntries);
        }
    }
}
