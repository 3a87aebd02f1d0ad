/*
 * Wraps either a Feature or a DisplayGroup as one row of a checked list for data binding, with the
 * kind chosen by which constructor is used. Both constructors attach the view model's
 * ElementChangedEventHandler to PropertyChanged, so the view model hears every change the setters
 * raise. Checking a row updates the feature's user selection and applies its soft dependencies. It
 * then raises IsChecked and clears the selection of every disabled available feature. Enabled
 * state and description text are derived from the wrapped feature's installed and enabled flags.
 */
using System.ComponentModel;
using InstallCommon.Resources;
using InstallCommon.Features;


namespace EvroVel.ViewModels
{
    public class CheckedListFeature : INotifyPropertyChanged
    {
        private RolesManagerRolesSelectionViewModel m_viewmode;
        private Feature m_FeatureItem;
        private DisplayGroup m_GroupItem;
        /// <summary>
        /// 1 marks a feature row and 2 a group row; the parameterless constructor leaves it 0.
        /// </summary>
        private int m_ItemType;
        public CheckedListFeature()
        {

        }
        public CheckedListFeature(Feature item,RolesManagerRolesSelectionViewModel viewmode)
        {
            m_ItemType=1;
            m_viewmode=viewmode;
            m_FeatureItem = item;
            m_GroupItem = null;
            this.PropertyChanged +=    new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        public string Description 
        {
            get
            {
            	string r="";
                if (m_ItemType==1)
                {
                	r=m_FeatureItem.Description;
                	// The reason is appended only when the row is not enabled and the reason is
                	// not blank, giving the description, a blank line, the localized label, a
                	// newline, then the reason.
                	if (!this.IsEnabled)
                	{                  
                		if (!string.IsNullOrWhiteSpace(m_FeatureItem.DisableReason))
		                	r= r+"\r\n\r\n"+InstallLocale.NotAllowReason_Becaused+"\r\n"+m_FeatureItem.DisableReason; 
                	}
                }
                else if(m_ItemType==2)
                	r=m_GroupItem.Descrition; 
                return r;
            }
        }


        public CheckedListFeature(DisplayGroup item, RolesManagerRolesSelectionViewModel viewmode)
        {
        	m_ItemType=2;
            m_viewmode=viewmode;
            m_FeatureItem = null;
            m_GroupItem = item;
            this.PropertyChanged +=    new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        #region Property

       

        public string ItemType
        {
            get
            {
                switch (this.m_ItemType)
                {
                    case 1:
                        return "Feature";                      
                    case 2:
                        return "Group";                     
                }
                // Any other value, including 0 from the parameterless constructor, also reports
                // "Feature".
                return  "Feature";
            }
            
        }

        public Feature FeatureItem
        {
            get { return m_FeatureItem; }
            set { 
                m_FeatureItem = value;
                if (this.PropertyChanged!=null)
					this.PropertyChanged(this,new PropertyChangedEventArgs("FeatureItem"));
            }

        }

        public DisplayGroup GroupItem
        {
            get { return m_GroupItem; }
            set { 
                m_GroupItem = value;
                if (this.PropertyChanged!=null)
					this.PropertyChanged(this,new PropertyChangedEventArgs("m_GroupItem"));
            }
        }

             

       
        public bool IsChecked
        {
            get
            {                
                // An installed feature reads as checked even when the user has not selected it.
                return  (m_FeatureItem.IsUserSelected || m_FeatureItem.IsInstalled);
            }
            set
            {
    	    	m_FeatureItem.IsUserSelected =value;
                m_FeatureItem.SetSoftDependencies();
                // RefreshItemState runs only when a handler is attached, and it runs after the
                // view model has already seen the IsChecked event.
                if (this.PropertyChanged!=null)
                {
                    this.PropertyChanged(this,new PropertyChangedEventArgs("IsChecked"));                  
                    RefreshItemState();
                }	
            }
        }

        /// <summary>
        /// Clears the user selection of every disabled feature in the global table, so that no
        /// disabled feature stays user-selected after a check change.
        /// </summary>
        private void RefreshItemState()
        {
            foreach(Feature f in Feature.AvailableFeatures.Values)
            {
                if (!f.IsEnabled)
                {
                    f.IsUserSelected = false;
                }
            }
        }

        public bool IsEnabled
        {
            get
            {
                // Installed features always report false here, whatever their own enabled flag
                // says.
                return !m_FeatureItem.IsInstalled && m_FeatureItem.IsEnabled;
            }
        }     
        
		public bool IsFeatureInstalled()
		{
			// Only an exact, case-sensitive "Installed" counts. A match sets IsInstalled to true,
			// but no other result ever sets it back to false.
			string strInstalled = InstallCommon.Regkey.InstanceInstalledPackages.GetStringData("sInstallState", m_FeatureItem.PackageID.ToString(), "", "", ""); 
			if (string.Compare(strInstalled,"Installed")==0)
			{
				m_FeatureItem.IsInstalled=true;
				return true;
			}else
				return false;			
		} 
        

        #endregion
        public event PropertyChangedEventHandler PropertyChanged;


    }
}
