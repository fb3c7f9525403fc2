/*
 * Serializable holder for one subject: its name, a list of person full names, a list of nullable
 * class-subject-teacher IDs, weekly and assigned hour amounts, and an optional grade-subject ID.
 * Both lists start empty, so callers can add to them at once, though either setter can replace a
 * list with null.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using System.Linq.Expressions;
using System;

namespace CyteTra.GNL.Web._OGR
{
    [Serializable]
    public class ClassSubjects
    {
        private string subjectName;
        private List<string> personFullNames = new List<string>();
        private List<Guid?> classSubjectTeacherIDs = new List<Guid?>();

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
        private decimal weeklyHours;

        public decimal WeeklyHours
        {
            get { return weeklyHours; }
            set { weeklyHours = value; }
        }

        private decimal assignedHours;

        public decimal AssignedHours
        {
            get { return assignedHours; }
            set { assignedHours = value; }
        }

        /// <summary>
        /// Nullable, so it stays null until a caller assigns a grade-subject ID.
        /// </summary>
        private Nullable<Guid> gradeSubjectID;
		
		public Nullable<Guid> GradeSubjectID
        {
            get { return gradeSubjectID; }
            set { gradeSubjectID = value; }
        }


    }

}
