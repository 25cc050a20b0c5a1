/*
 * Builds one sample person with two education entries, one job and one relative, all tied to the
 * person's number. It then writes each record to the console on its own line, with the linked
 * records indented under the person.
 */
using System;
using Mod;

var person = new Info { ID = 1, PID = 1, Name = "Li Wei", Sex = "M", work_unit = "Finance Office", birth_date = new DateTime(1980, 5, 12) };
var educations = new[]
{
    new EducationInFo { ID = 1, PID = person.PID, School_name = "City High School", Major_name = "Science", degree = "Diploma", Date_Attend = new DateTime(1995, 9, 1), Date_Graduate = new DateTime(1998, 7, 1) },
    new EducationInFo { ID = 2, PID = person.PID, School_name = "State University", Major_name = "Accounting", degree = "Bachelor", Date_Attend = new DateTime(1998, 9, 1), Date_Graduate = new DateTime(2002, 7, 1) },
};
var work = new workInfo { ID = 1, PID = person.PID, Work_Unit = "Finance Office", Profession = "Accountant", Begin_Date = new DateTime(2002, 8, 1) };
// The relative links through UserID, set from the person's ID, while the education and job entries
// carry the person's PID; here both are 1.
var relation = new T_relation { ID = 1, UserID = person.ID, Username = "Li Na", relationship = "Spouse", Units = "City Hospital" };

// Format strings turn the dates into text, so the birth date prints as 1980-05-12 and later dates
// show year and month only.
Console.WriteLine($"Info {person.ID}: {person.Name}, {person.Sex}, born {person.birth_date:yyyy-MM-dd}, {person.work_unit}");
foreach (var e in educations)
    Console.WriteLine($"  EducationInFo {e.ID} (PID {e.PID}): {e.School_name} {e.Major_name} {e.degree}, {e.Date_Attend:yyyy-MM} to {e.Date_Graduate:yyyy-MM}");
Console.WriteLine($"  workInfo {work.ID} (PID {work.PID}): {work.Profession} at {work.Work_Unit} since {work.Begin_Date:yyyy-MM}");
Console.WriteLine($"  T_relation {relation.ID} (UserID {relation.UserID}): {relation.Username}, {relation.relationship}, {relation.Units}");
