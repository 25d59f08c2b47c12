/*
 * Holds the filter for electronic archive queries: a user name, a list of user profiles and the
 * selected participant ids. COM clients fill the profile list through AddProfile and
 * ClearProfiles, because the list field itself is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("34A3609B-F875-46F3-B894-832B795D3582")]
    public class EdArchivesFilterParams : IEdArchivesFilterParams
    {
        #region Public Properties

        #region Implementation of IEdArchivesFilterParams

        /// <summary>
        /// Имя пользователя в САМС ФЛК
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Public field hidden from COM; each item raises change notification when its check mark
        /// flips.
        /// </summary>
        [ComVisible(false)]
        public List<UserProfileItem> Profiles = new List<UserProfileItem>();
        /// <summary>
        /// Выбранные участники информационного взаимодействия
        /// </summary>
        public string[] SelectedParticipants { get; set; } = new string[0];

        #endregion

        #endregion
        public void AddProfile(string profileName, string participantId, bool isChecked)
        {
            Profiles.Add(new UserProfileItem() { Name = profileName, ParticipantID = participantId, IsChecked = isChecked });
        }
        public void ClearProfiles()
        {
            Profiles.Clear();            
        }
    }
    /// <summary>
    /// One profile row. IsChecked notifies listeners only on a real change, and ToString returns
    /// Name for display.
    /// </summary>
    [ComVisible(false)]
    public class UserProfileItem : BaseObservableBl
    {
        bool _isChecked= false;
        public string Name { get; set; }
        public string ParticipantID { get; set; }
        public bool IsChecked { get { 
                return _isChecked; 
            }
            set { if (value == _isChecked) return; _isChecked = value; OnPropertyChanged("IsChecked"); }
        }
        public override string ToString()
        {
            return Name;
        }
    }
}
