/*
 * Carries an equipment id and description, as read from SAP equipment lists, for return to the
 * facade's callers. Both values are fixed at construction.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core
{
    public class CmmsSapEquipment
    {
        string mID;
        string mDescription;

        private CmmsSapEquipment()
        {
        }

        public CmmsSapEquipment(string iID, string iDescription)
        {
            mID = iID;
            mDescription = iDescription;
        }

        public string ID
        {
            get { return mID; }
        }

        public string Description
        {
            get { return mDescription; }
        }
    }
}
