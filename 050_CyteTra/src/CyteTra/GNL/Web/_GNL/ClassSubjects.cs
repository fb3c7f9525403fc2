/*
 * A serializable record for one subject in a class: its name, weekly and assigned hours, an
 * optional grade-subject ID, and lists of teacher full names and nullable teacher IDs.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace CyteTra.GNL.Web._GNL
{
    [Serializable]
    public class ClassSubjects
    {
        private string subjectName;
        /// <summary>
        /// Both lists start out empty, so callers can Add to them without a null check; the setters
        /// can still replace them with null.
        /// </summary>
        private List<string> personFullNames = new List<string>();
        private List<Guid?> classSubjectTeacherIDs = new List<Guid?>();
        private decimal weeklyHours;

        private decimal assignedHours;

        private Guid? gradeSubjectID;

        public string SubjectName
        {
            get { return subjectName; }
            set { subjectName = value; }
        }
        public List<string> PersonFullNames
        {
            get { return personFullNames; }
            set { personFullNames = value; }
        }
        public List<Guid?> ClassSubjectTeacherIDs
        {
            get { return classSubjectTeacherIDs; }
            set { classSubjectTeacherIDs = value; }
        }
        public decimal WeeklyHours
        {
            get { return weeklyHours; }
            set { weeklyHours = value; }
        }
        public decimal AssignedHours
        {
            get { return assignedHours; }
            set { assignedHours = value; }
        }
        public Guid? GradeSubjectID
        {
            get { return gradeSubjectID; }
            set { gradeSubjectID = value; }
        }

        public ClassSubjects()
        {

        }
    }
}
