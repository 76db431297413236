using System;

namespace GallaVan {

    public class OITVersion {

        /**
         * Tracks the version of OutsideIn we're using.
         */
        public string VersionString { get {
                return m_VersionString; 
            } 
        }
        private string m_VersionString;
        
        /**
         * Tracks the time the version of Outside In that we're using was build
         */
        public DateTime BuildDateTime { get {
                return m_BuildDateTime; 
            }
        }
        private DateTime m_BuildDateTime;

        public OITVersion(string VersionNum, string DateInfo, string TimeInfo)
        {
            m_VersionString = VersionNum;
            m_BuildDateTime = DateTime.Parse(DateInfo + " " + TimeInfo);
        }

        public override string ToString() {

            return "Version = " + m_VersionString + "   Build Time = " + m_BuildDateTime.ToString();
        }

    }

}
