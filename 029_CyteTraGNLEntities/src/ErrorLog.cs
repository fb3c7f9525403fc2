/*
 * Captures one error with its request, user, school and screen context as public fields. ErrorTime
 * is stamped with the local DateTime.Now when the object is constructed, not when the error
 * occurred, and all the string fields start null.
 */
using System;

namespace CyteTra.GNL.Entities
{
	public class ErrorLog : Entity
	{
		public int ErrorID;
		public string ErrorCode;
		public string ErrorType;
		public string ErrorUrl;
		public string ErrorMessage;
		public string ErrorSource;
		public string ErrorStackTrace;
		public string UserID;
		public string UserName;
		public string UserIP;
		public string OkulID;
		public string DersYiliID;
		public int DonemID;
		public int ArsivID;
		public int SelectedProgramID;
		public int CurrentFormID;
		public DateTime ErrorTime = DateTime.Now;
		public ErrorLog()
		{
		}
	}
}
