/*
 * Holds a notification's fields as strings given to the constructor and exposes them through
 * read-only properties, so an instance never changes after it is built. The only logic is in
 * CreatedDateTime. It passes the stored creation date and time to ParseCreatedDateTime, which
 * returns either a culture-formatted DateTime or the raw values joined by a space.
 */
using System;

namespace CALNORA.RS.CMMS.CmmsSap7Core
{
    public class CmmsSapNotificaion
    {
        private String mId;
        private String mDescription;
        private String mType;
        private String mFuncLocation;
        private String mFuncLocationDesc;
        private String mPriority;
        private String mRequiredStartDate;
        private String mCreatedDate;
        private String mCreatedTime;

        /// <summary>
        /// Being private, this leaves the nine-argument constructor as the only way for other code
        /// to create an instance.
        /// </summary>
        private CmmsSapNotificaion()
        {}

        public CmmsSapNotificaion(String iId, String iDescription, String iType, String iFuncLocation, String iFuncLocationDesc, String iPriority, String iRequiredStartDate, 
            String iCreatedDate, String iCreatedTime)
        {
            mId = iId;
            mDescription = iDescription;
            mType = iType;
            mFuncLocation = iFuncLocation;
            mFuncLocationDesc = iFuncLocationDesc;
            mPriority = iPriority;
            mRequiredStartDate = iRequiredStartDate;
            mCreatedDate = iCreatedDate;
            mCreatedTime = iCreatedTime;
        }

        public String ID
        { 
            get{ return mId;}
        }

        public String Description
        {
            get { return mDescription; }
        }

        public String Type
        {
            get { return mType; }
        }

        public String FunctionalLocation
        {
            get { return mFuncLocation; }
        }

        public String FunctionalLocationDescription
        {
            get { return mFuncLocationDesc; }
        }

        public String Priority
        {
            get { return mPriority; }
        }

        public String RequiredStartDate
        {
            get { return mRequiredStartDate; }
        } 

        public String CreatedDateTime
        {
            get 
            {   
                // Parsing runs when the date is non-empty or the time is non-null. When both are
                // null, or the date is empty and the time is null, the result is String.Empty. An
                // empty date with an empty time still reaches ParseCreatedDateTime and comes back
                // as a single space.
                if(!String.IsNullOrEmpty(mCreatedDate) || mCreatedTime != null)
                {
                    return ParseCreatedDateTime();
                }

                return String.Empty;
            }
        }

        private String ParseCreatedDateTime()
        {
            // Expects the date as 8 digits (yyyyMMdd) and the time as 6 digits (HHmmss). A missing
            // value or any other length is returned unchanged as "date time".
            if(mCreatedDate == null || mCreatedTime == null || mCreatedDate.Length != 8 || mCreatedTime.Length != 6) 
            { return String.Format("{0} {1}", mCreatedDate, mCreatedTime); }

            // The length check above keeps these Substring calls in range: characters 0-3 are the
            // year, 4-5 the month and 6-7 the day.
            String year = mCreatedDate.Substring(0, 4);
            String month = mCreatedDate.Substring(4, 2);
            String day = mCreatedDate.Substring(6, 2);

            // A time such as "083000" splits into "08", "30" and "00", which gives 8:30:00.
            String hour = mCreatedTime.Substring(0, 2);
            String minute = mCreatedTime.Substring(2, 2);
            String second = mCreatedTime.Substring(4, 2);

            Int32 aYear, aMonth, aDay, aHour, aMinute, aSecond;

            // Because && short-circuits, one non-numeric part skips the remaining parses and falls
            // through to the else branch.
            if (Int32.TryParse(year, out aYear) && 
                Int32.TryParse(month, out aMonth) && 
                Int32.TryParse(day, out aDay) && 
                Int32.TryParse(hour, out aHour) && 
                Int32.TryParse(minute, out aMinute) && 
                Int32.TryParse(second, out aSecond))
            {
                DateTime lCreatedDateTime;
                try
                {
                    lCreatedDateTime = new DateTime(aYear, aMonth, aDay, aHour, aMinute, aSecond);
                }
                catch (ArgumentOutOfRangeException)
                {
                    // Digits that are no calendar date or time, such as the all-zero empty date,
                    // are returned unchanged as well.
                    return String.Format("{0} {1}", mCreatedDate, mCreatedTime);
                }

                // ToString() without arguments formats with the current thread culture, so the
                // text differs between machines with different regional settings.
                return lCreatedDateTime.ToString();
            }
            else
            {
                return String.Format("{0} {1}", mCreatedDate, mCreatedTime);
            }

        }
    }
}
