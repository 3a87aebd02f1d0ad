/*
 * Base class for installer wizard dialog view models. Each dialog binds its buttons to the
 * commands set up in the constructor, and those commands go through the static navigation object,
 * so Init must be called before any dialog is used. loadChildView decides whether a dialog runs
 * without UI (ExecuteSilentInstall) or is shown. When shown, it builds the view by reflection,
 * loads it into the main window, then OnViewLoaded sets the DataContext and can start a
 * BackgroundWorker. Completion is handled once, guarded by m_IsExit, on the main dispatcher, where
 * the TaskExitCode flags decide between moving on, going back or showing buttons. Brand and logo
 * images are read lazily from OEM files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using InstallCommon;
using InstallCommon.Resources;
using Microsoft.Practices.Prism;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;

namespace InstallCommon {
	/// <summary>
	/// Dialogs derive from this and override Background_DoWork, ShowDialog, SaveDialogItems or the
	/// click handlers; the ITaskUI members below give background work a way to post status and ask
	/// the user questions.
	/// </summary>
	public abstract class BaseViewModel : NotificationObject, ITaskUI {
		/// <summary>
		/// One navigation object shared by every dialog; each command handler and each dispatcher
		/// check dereferences it, so it throws until Init has run.
		/// </summary>
		public static Navigation navigation;
		/// <summary>
		/// Static, so all view models add to and read the same list for the life of the process.
		/// </summary>
		public static List<string> CompletionNotes = new List<string>();
		/// <summary>
		/// Created lazily by the OEM getter on first read unless a derived class assigns it.
		/// </summary>
		private OEMWrapper m_OEM;

		protected DependencyObject m_BrandImage;
		/// <summary>
		/// Set only by SetBrandImage: Stretch for a XAML canvas, Center for a PNG, Left for any
		/// other bitmap.
		/// </summary>
		private HorizontalAlignment m_ImageAlign;

		protected string m_hyperLinkPath;
		protected string m_logFileLinkName;
		protected UserControl m_View = null;
		protected Visibility m_ShowLogo = Visibility.Visible;
		protected Visibility m_ShowTitle = Visibility.Visible;
		private Brush m_NextButtonColor = SystemColors.HighlightBrush;
		/// <summary>
		/// Loaded from the registry in the constructor and written back by SaveDialogItems on Next
		/// or Back.
		/// </summary>
		private bool m_ShowToUser = false;
		private Visibility m_ShowToUserVisibility = Visibility.Hidden;
		protected Visibility m_ShowBackButton = Visibility.Visible;
		protected Visibility m_ShowNextButton = Visibility.Visible;
		private Visibility m_ShowQuitButton = Visibility.Hidden;
		private Boolean m_EnableNextButton = true;
		protected Visibility m_ShowTryAgainButton = Visibility.Hidden;
		protected Visibility m_ShowProgress = Visibility.Visible;
		protected Visibility m_ShowRebootButton = Visibility.Hidden;
		private string m_LogoImagePath = "";
		protected Visibility m_ShowLogLink = Visibility.Collapsed;
		/// <summary>
		/// One-shot guard shared by Background_RunWorkerCompleted and GotoLastView: whichever sets
		/// it first runs, the other does nothing. TryAgainButtonClick clears it for a new run.
		/// </summary>
		protected bool m_IsExit = false;
		/// <summary>
		/// Created by InitBackgroundWork; TryAgainButtonClick calls RunWorkerAsync on it, so that
		/// path needs OnViewLoaded to have started the work once already.
		/// </summary>
		public BackgroundWorker m_BackgroundWorkerThread;
		/// <summary>
		/// True for dialogs that run a task instead of asking questions; it hides the "show to
		/// user" option and starts the worker on load.
		/// </summary>
		protected bool m_executebackgroundwork = false;
		protected string m_ViewName;
		private string m_StatusMessage = "";

		public string DialogTitle { get; set; }

		public string UserAnswer { get; set; }

		public System.Windows.Input.ICommand NextCommand { get; private set; }
		public System.Windows.Input.ICommand BackCommand { get; private set; }
		public System.Windows.Input.ICommand CancelCommand { get; private set; }
		public System.Windows.Input.ICommand ExitCommand { get; private set; }
		public System.Windows.Input.ICommand TryAgainCommand { get; private set; }
		public System.Windows.Input.ICommand RebootCommand { get; private set; }


		/// <summary>
		/// Bit flags set by Background_DoWork overrides; reset to Succeed before each worker run
		/// and read by Background_WorkCompleted.
		/// </summary>
		protected TaskExitCode BackgroundWorkExitCode { get; set; }

		public OEMWrapper OEM {
			get {
				if (m_OEM == null) {
					m_OEM = new OEMWrapper();
				}
				return m_OEM;
			}
			protected set { m_OEM = value; }
		}

		public Visibility ShowLogo             {get{return m_ShowLogo;}set{m_ShowLogo=value;this.RaisePropertyChanged("ShowLogo");}}
		public bool ShowToUser             {get{return m_ShowToUser;}set{m_ShowToUser=value;this.RaisePropertyChanged("ShowToUser");}}
		/// <summary>
		/// The setter stores the field, but the getter only reports Visible when the field is
		/// Visible and the install type is CreateCustomPackage, so any other install type keeps the
		/// option hidden.
		/// </summary>
		public Visibility ShowToUserVisibility {get{
			if(m_ShowToUserVisibility==Visibility.Visible && InstallKey.InstallType==InstallTypeEnum.CreateCustomPackage)
				return Visibility.Visible;
			return Visibility.Hidden;
			}
			set{m_ShowToUserVisibility=value;this.RaisePropertyChanged("ShowToUserVisibility");}}

		public virtual bool SaveXMLInfo() { return true; }
		/// <summary>
		/// Full type name of the concrete view model, used as the registry value name that holds
		/// this dialog's ShowToUser flag.
		/// </summary>
		public virtual string DialogName { get { return this.GetType().FullName; } }
		/// <summary>
		/// Called by both Next and Back before navigating, so the checkbox state is kept whichever
		/// way the user leaves.
		/// </summary>
		public virtual void SaveDialogItems() {
			Regkey.InstallDataDialogs.SetValue(DialogName, m_ShowToUser);
		}

		public Brush NextButtonColor       {get{return m_NextButtonColor;}set{m_NextButtonColor=value;this.RaisePropertyChanged("NextButtonColor");}}
		public Visibility ShowTitle            {get{return m_ShowTitle;}set{m_ShowTitle=value;this.RaisePropertyChanged("ShowTitle");}}
		public Visibility ShowBackButton       {get{return m_ShowBackButton;}set{m_ShowBackButton=value;this.RaisePropertyChanged("ShowBackButton");}}
		public Visibility ShowNextButton       {get{return m_ShowNextButton;}set{m_ShowNextButton=value;this.RaisePropertyChanged("ShowNextButton");}}
		public Visibility ShowQuitButton       {get{return m_ShowQuitButton;}set{m_ShowQuitButton=value;this.RaisePropertyChanged("ShowQuitButton");}}
		public virtual bool           EnableNextButton         {get{return m_EnableNextButton;}set{m_EnableNextButton=value;this.RaisePropertyChanged("EnableNextButton");}}
		public Visibility ShowTryAgainButton   {get{return m_ShowTryAgainButton;}set{m_ShowTryAgainButton=value;this.RaisePropertyChanged("ShowTryAgainButton");}}
		public virtual Visibility ShowProgress       {get{return m_ShowProgress;}set{m_ShowProgress=value;this.RaisePropertyChanged("ShowProgress");}}
		public virtual Visibility ShowRebootButton   {get{return m_ShowRebootButton;}set{m_ShowRebootButton=value;this.RaisePropertyChanged("ShowRebootButton");}}

		/// <summary>
		/// If the graphics file is missing, SetBrandImage leaves the field null and returns, so
		/// each later read tries again.
		/// </summary>
		public DependencyObject BrandImage { get { if (m_BrandImage == null) SetBrandImage(); return m_BrandImage; } set { m_BrandImage = value; this.RaisePropertyChanged("BrandImage"); } }

		/// <summary>
		/// A blank path falls back to GraphicsFilePath() and caches the result without raising a
		/// change notification.
		/// </summary>
		public string LogoImagePath {
			get {
				if (string.IsNullOrWhiteSpace(m_LogoImagePath)) {
					m_LogoImagePath = GraphicsFilePath();
				}
				return m_LogoImagePath;
			}
			set { m_LogoImagePath = value; this.RaisePropertyChanged("LogoImagePath"); }
		}


		
		public HorizontalAlignment ImageAlign { get { return this.m_ImageAlign; } }

		public virtual Visibility ShowLogLink {
			get { return m_ShowLogLink; }
			set { m_ShowLogLink = value; this.RaisePropertyChanged("ShowLogLink"); }
		}
		
		public virtual string HyperLinkPath {
			// Defaults to the install log file when nothing was set.
			get { if (string.IsNullOrEmpty(m_hyperLinkPath)) { m_hyperLinkPath = Temp.fInstallLog; } return m_hyperLinkPath; }
			set { m_hyperLinkPath = value; this.RaisePropertyChanged("HyperLinkPath"); }
		}

		/// <summary>
		/// Defaults to the localized "view log file" caption.
		/// </summary>
		public virtual string LogFileLinkName { get { if (string.IsNullOrEmpty(m_logFileLinkName)) { m_logFileLinkName = InstallCommon.Resources.InstallLocale.TaskStatus_ViewLogFile; } return m_logFileLinkName; } set { m_logFileLinkName = value; this.RaisePropertyChanged("LogFileLinkName"); } }

		public static void Init(Navigation _Navigation) {
			navigation = _Navigation;
		}

		/// <summary>
		/// All six commands can always execute. DialogName is virtual and is read here, so a
		/// derived override runs before the derived constructor body.
		/// </summary>
		public BaseViewModel(string viewName, bool executebackgroundwork=false) {
			CancelCommand = new DelegateCommand(() => CancelButtonClick(), () => true);
			NextCommand = new DelegateCommand(() => NextButtonClick(), () => true);
			BackCommand = new DelegateCommand(() => BackButtonClick(), () => true);
			ExitCommand = new DelegateCommand(() => ExitButtonClick(), () => true);
			TryAgainCommand = new DelegateCommand(() => TryAgainButtonClick(), () => true);
			RebootCommand = new DelegateCommand(() => RebootButtonClick(), () => true);

			// Task dialogs hide the "show to user" option, question dialogs expose it, subject to
			// the install-type check in the getter.
			if (executebackgroundwork) {
				ShowToUserVisibility = Visibility.Hidden;
			} else {
				ShowToUserVisibility = Visibility.Visible;
			}

			String dialogName = DialogName;
			// The saved flag is only applied when a registry value exists for this dialog;
			// otherwise m_ShowToUser stays false.
			if (Regkey.InstallDataDialogs.IsValueExist(dialogName)) {
				m_ShowToUser = Regkey.InstallDataDialogs.GetBoolData(dialogName, "", false);
			}
			this.m_ViewName = viewName;
			this.m_executebackgroundwork = executebackgroundwork;
			// The field was set directly above, so the change is announced here.
			this.RaisePropertyChanged("ShowToUser");		
		}
		
		// This method is called whenever the view is going to display to the user
		public virtual bool ShowDialog(ExecuteStepDirection direction){return true;}
		public virtual void CancelButtonClick() {
			CommonUtils.Log("User clicked Cancel button");
			// Only a Succeed code becomes Cancel; an earlier failure code is kept and passed on to
			// ExitApplication.
			if (navigation.AppExitCode == ExitCode.Succeed) {
				navigation.AppExitCode = ExitCode.Cancel;
			}
			navigation.ExitApplication(navigation.AppExitCode);
		}
		public virtual void ExitButtonClick() {
			navigation.ExitApplication(ExitCode.Succeed);
		}
		public virtual void TryAgainButtonClick() {
			// FailedToStartServices and RebootRequiredAtEnd survive a retry; any other code is
			// reset to Succeed.
			if (navigation.AppExitCode != ExitCode.FailedToStartServices && navigation.AppExitCode != ExitCode.RebootRequiredAtEnd)
				navigation.AppExitCode = ExitCode.Succeed;
			// Restores the in-progress button layout and clears m_IsExit so the next completion is
			// handled again.
			if (m_executebackgroundwork) {
				m_IsExit = false;
				ShowBackButton = Visibility.Hidden;
				ShowQuitButton = Visibility.Hidden;
				ShowTryAgainButton = Visibility.Hidden;
				ShowProgress = Visibility.Visible;
				ShowLogLink = Visibility.Collapsed;
				ShowRebootButton = Visibility.Collapsed;
				BackgroundWorkExitCode = TaskExitCode.Succeed;
				m_BackgroundWorkerThread.RunWorkerAsync();
			}
		}
		protected virtual void NextButtonClick() {
			CommonUtils.debug("[Debug]Dialog:" + DialogTitle + ", UserAnswer:" + UserAnswer);
			SaveDialogItems();
			navigation.ShowNextDialog();
		}
		protected virtual void BackButtonClick() {
			SaveDialogItems();
			navigation.ShowPreviousDialog();
		}
		protected virtual void RebootButtonClick() {
			CommonUtils.Log("User clicked [Reboot]");
			InstallKey.ForceReboot = true;
			// Exits with RebootAndResumeRequired after setting ForceReboot; the extra 0 argument
			// is passed through to ExitApplication unchanged.
			navigation.ExitApplication(ExitCode.RebootAndResumeRequired, 0);
		}
		/// <summary>
		/// Task dialogs run Background_DoWork on the calling thread with a null sender. Failure is
		/// reported only through e.Cancel, and neither the completion handler nor
		/// BackgroundWorkExitCode is consulted. Question dialogs log their answer and report
		/// success.
		/// </summary>
		public virtual bool ExecuteSilentInstall() {
			if (m_executebackgroundwork) {
				DoWorkEventArgs e = new DoWorkEventArgs(null);
				e.Cancel = false;
				Background_DoWork(null, e);
				if (e.Cancel) {
					CommonUtils.LogWarning("Failed to launch task [{0}]", this.GetType().Name);
					return false;
				}
				else
					return true;
			}
			else {
				CommonUtils.Log("Skip [{0}] in silent install mode", this.GetType().Name);
				CommonUtils.debug("[ (DebugSilent) Dialog: {0}], [UserAnswer: {1}]", DialogTitle, UserAnswer);
				return true;
			}
		}

		/// <summary>
		/// m_ViewName must resolve through Type.GetType to a UserControl with a constructor taking
		/// a BaseViewModel; that instance is passed as the view's only argument.
		/// </summary>
		public virtual UserControl GetView() {
			Type type = Type.GetType(m_ViewName);
			System.Reflection.ConstructorInfo ci = type.GetConstructor(new Type[] { typeof(BaseViewModel) });
			return (UserControl)ci.Invoke(new object[] { this });
		}
		/// <summary>
		/// Silent mode, or play mode with this type listed in SkipViewModelList, runs the step
		/// without UI and returns Skip or Failed. Otherwise the view is shown; in play mode, a
		/// listed non-task dialog first runs ExecuteSilentInstall, and its result is ignored.
		/// </summary>
		public virtual ExecuteStepResult loadChildView(MainWindowView MainView) {
			bool isSucceed = false;
			bool executeSilentInstall = false;
			if (navigation.SilentModel) {
				executeSilentInstall = true;
			}
			// This is the view model's type name, not m_ViewName, so both play-mode lists must
			// hold view model names.
			string viewName = this.GetType().FullName;
			if (navigation.PlayModel) {
				if (navigation.SkipViewModelList.Contains(viewName)) {
					executeSilentInstall = true;
				}
			}
			if (executeSilentInstall) {
				isSucceed = ExecuteSilentInstall();
				if (isSucceed) {
					return ExecuteStepResult.Skip;
				}
				else {
					return ExecuteStepResult.Failed;
				}
			}
			else {
				if (navigation.PlayModel) {
					if (navigation.ShowViewModelList.Contains(viewName ) ) {
						if(!m_executebackgroundwork)
							ExecuteSilentInstall();
					}
				}
				m_View = this.GetView();
				// OnViewLoaded runs only when the main window accepted the view, and its result
				// decides Succeed or Failed.
				isSucceed = MainView.loadChildView(m_View);
				if(isSucceed)
					isSucceed = OnViewLoaded();
				if (isSucceed) {
					return ExecuteStepResult.Succeed;
				}
				else {
					return ExecuteStepResult.Failed;
				}
			}
		}
		/// <summary>
		/// Builds a new worker each call with completion and progress handlers, marks IsWorking,
		/// then starts it; handlers run on the worker's threads as BackgroundWorker arranges.
		/// </summary>
		protected void InitBackgroundWork() {
			this.ShowProgress = Visibility.Visible;
			this.ShowLogLink = Visibility.Collapsed;
			m_BackgroundWorkerThread = new BackgroundWorker();
			m_BackgroundWorkerThread.DoWork += new DoWorkEventHandler(Background_DoWork);
			m_BackgroundWorkerThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Background_RunWorkerCompleted);
			m_BackgroundWorkerThread.ProgressChanged += new ProgressChangedEventHandler(Background_ProgressChanged);
			m_BackgroundWorkerThread.WorkerReportsProgress = true;
			BackgroundWorkExitCode=TaskExitCode.Succeed;
			this.IsWorking = true;
			m_BackgroundWorkerThread.RunWorkerAsync();

		}

		protected virtual bool OnViewLoaded() {
			// In silent mode the main window is never bound to this view model.
			if (!navigation.SilentModel)
				navigation.MainWindow.DataContext = this;

			// Task dialogs hide every navigation button except Next until the work reports its
			// exit code.
			if (m_executebackgroundwork) {
				this.ShowQuitButton=Visibility.Hidden;
                this.ShowBackButton = Visibility.Hidden;
				this.ShowTryAgainButton=Visibility.Hidden;
                this.ShowRebootButton = Visibility.Collapsed;
				this.InitBackgroundWork();
			}

			return true;
		}

		
		/// <summary>
		/// An exact Succeed moves on and a GoBack flag returns. Otherwise each remaining flag
		/// reveals its button; for example Quit|TryAgain shows Quit, Try Again and the log link.
		/// RebootRequired is checked last, so it hides Try Again even when that flag is set.
		/// </summary>
		public virtual void Background_WorkCompleted() {
			this.ShowProgress = Visibility.Hidden;
			this.ShowLogLink = Visibility.Collapsed;

			if (BackgroundWorkExitCode == TaskExitCode.Succeed) {
				NextButtonClick();
			}
			else if ((BackgroundWorkExitCode & TaskExitCode.GoBack) == TaskExitCode.GoBack) {
				this.BackButtonClick();
			}
			else {
				if ((BackgroundWorkExitCode & TaskExitCode.Back) == TaskExitCode.Back) {
					this.ShowBackButton = Visibility.Visible;
				}
				if ((BackgroundWorkExitCode & TaskExitCode.Quit) == TaskExitCode.Quit) {
					this.ShowQuitButton = Visibility.Visible;
					this.ShowLogLink = Visibility.Visible;
				}
				if ((BackgroundWorkExitCode & TaskExitCode.TryAgain) == TaskExitCode.TryAgain) {
					this.ShowTryAgainButton = Visibility.Visible;
					this.ShowLogLink = Visibility.Visible;
				}
				if ((BackgroundWorkExitCode & TaskExitCode.Next) == TaskExitCode.Next) {
					this.ShowNextButton = Visibility.Visible;
				}
				if ((BackgroundWorkExitCode & TaskExitCode.RebootRequired) == TaskExitCode.RebootRequired) {
					this.ShowRebootButton = Visibility.Visible;
					this.ShowTryAgainButton = Visibility.Hidden;
				}
			}
		}

		/// <summary>
		/// Does nothing here. Overrides do the task and set BackgroundWorkExitCode or e.Cancel.
		/// They may run on a worker thread or, via ExecuteSilentInstall, on the caller's thread.
		/// </summary>
		public virtual void Background_DoWork(object sender, DoWorkEventArgs e) {
		}

		public virtual void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			CommonUtils.debug("Background task is completed");
			this.IsWorking = false;
			// Let the backpress worker process know we're done here
			if (m_IsExit) { } else {
				m_IsExit = true;
				// Invoke blocks until Background_WorkCompleted has run on the main dispatcher,
				// because it changes bound properties and navigates.
				if (Dispatcher.CurrentDispatcher != navigation.MainDispatcher) {
					navigation.MainDispatcher.Invoke( new Action(() => Background_WorkCompleted()));
				}
				else {
					Background_WorkCompleted();
				}
			}
		}

		public virtual void Background_ProgressChanged(object sender, ProgressChangedEventArgs e) {
		}

		/// <summary>
		/// Called when an item of a screen's check list changes; screens that validate their lists override it.
		/// </summary>
		public virtual void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e) {
		}

		/// <summary>
		/// Jumps straight to the last dialog and sets m_IsExit, so a worker that finishes
		/// afterwards will not also navigate.
		/// </summary>
		protected void GotoLastView() {
			if (m_IsExit) { } else {
				m_IsExit = true;
				// In silent mode the call is made on the current thread without marshaling.
				if (!navigation.SilentModel && Dispatcher.CurrentDispatcher != navigation.MainDispatcher) {
					navigation.MainDispatcher.Invoke(() => navigation.ShowLastDialog());
				}
				else
					navigation.ShowLastDialog();
			}
		}

		protected virtual string GraphicsFilePath() {
			return OEM.OEMGraphicsFilePath;
		}

		/// <summary>
		/// Reads the whole file into a MemoryStream, then picks a loader by case-sensitive ".xaml"
		/// or ".png" substring anywhere in the path. A XAML file must have a Canvas root or the
		/// cast throws. Setting LogoImagePath here raises its change notification.
		/// </summary>
		protected void SetBrandImage() {
			String graphicsFilePath = GraphicsFilePath();
			if (graphicsFilePath == null || !File.Exists(graphicsFilePath)) {
				CommonUtils.debug("Skipping SetBrandImage as graphics file doesn't exist. ");
				return;
			}
			LogoImagePath = graphicsFilePath;

			MemoryStream ms = new MemoryStream();
			FileStream stream = new FileStream(graphicsFilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
			ms.SetLength(stream.Length);
			stream.Read(ms.GetBuffer(), 0, (int)stream.Length);
			ms.Flush(); stream.Close();

			if (graphicsFilePath.Contains(".xaml")) {
				this.m_BrandImage = (Canvas)System.Windows.Markup.XamlReader.Load(ms);
				m_ImageAlign = System.Windows.HorizontalAlignment.Stretch;
			}
			else if (graphicsFilePath.Contains(".png")) {
				// Only the first decoded frame is used as the logo.
				PngBitmapDecoder decoder = new PngBitmapDecoder(ms, System.Windows.Media.Imaging.BitmapCreateOptions.PreservePixelFormat, System.Windows.Media.Imaging.BitmapCacheOption.Default);
				// decodes to array of 1 but could also be more
				BitmapSource logo = decoder.Frames[0];

				//align it!
				Image brandImage = new Image();
				brandImage.Source = logo;
				this.m_BrandImage= brandImage;
				// Align the logo horizontally 
				m_ImageAlign = System.Windows.HorizontalAlignment.Center;
			}
			else {
				var image = new BitmapImage();
				image.BeginInit();
				image.StreamSource = ms;
				image.EndInit();
				//align it!
				Image brandImage = new Image();
				brandImage.Source = image;
				this.m_BrandImage = brandImage;
				// Align the logo horizantally
				m_ImageAlign = System.Windows.HorizontalAlignment.Left;
			}
		}


		/// <summary>
		/// Built lazily from OEMLogoFilePath like BrandImage, but with only a XAML or generic
		/// bitmap branch and no alignment.
		/// </summary>
		public DependencyObject ImageLogo { get { if (m_ImageLogo == null) SetImageLogo(); return m_ImageLogo; } set { m_ImageLogo = value; this.RaisePropertyChanged("ImageLogo"); } }
		DependencyObject m_ImageLogo;

		private void SetImageLogo() {
			String logoFilePath = OEM.OEMLogoFilePath;
			if (logoFilePath == null || !File.Exists(logoFilePath)) {
				CommonUtils.LogWarning("Graphics file required for setting Logo image is missing.");
				return;
			}
			MemoryStream ms = new MemoryStream();
			FileStream stream = new FileStream(logoFilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
			ms.SetLength(stream.Length);
			stream.Read(ms.GetBuffer(), 0, (int)stream.Length);
			ms.Flush(); stream.Close();
			if (logoFilePath.Contains(".xaml")) {
				m_ImageLogo = (Canvas)System.Windows.Markup.XamlReader.Load(ms);
			}
			else {
				var image = new BitmapImage();
				image.BeginInit();
				image.StreamSource = ms;
				image.EndInit();
				//align it!
				Image brandImage = new Image();
				brandImage.Source = image;
				m_ImageLogo = brandImage;
			}
		}

		#region ITaskUI Members

		/// <summary>
		/// True from InitBackgroundWork until Background_RunWorkerCompleted.
		/// </summary>
		virtual public bool IsWorking { get; set;}
		
		/// <summary>
		/// Each assignment is also logged.
		/// </summary>
		virtual public string StatusMessage { get { return m_StatusMessage; } set { m_StatusMessage = value; CommonUtils.Log("{0}",m_StatusMessage); this.RaisePropertyChanged("StatusMessage"); } }

		virtual public string ErrorMessage { get; set; }


		/// <summary>
		/// Silent mode returns defaultAnswer without any window. From another thread, Invoke blocks
		/// until the user closes the window on the main dispatcher, and the answer is logged.
		/// </summary>
		public MessageWinResult ShowMessage(string Message, MessageWinResult button = MessageWinResult.Ok, MessageWinResult defaultAnswer = MessageWinResult.Ok) {
			CommonUtils.Log("Message: {0}", Message);
			if (navigation.SilentModel) {
				CommonUtils.Log("Return default answer {0} in silent mode.", defaultAnswer);
				return defaultAnswer;
			}

			if (Dispatcher.CurrentDispatcher != navigation.MainDispatcher) {
				MessageWinResult result = defaultAnswer;

				navigation.MainDispatcher.Invoke(new Action(() => result = MessageWin.Show(navigation.MainWindow, Message, button)));
				CommonUtils.Log("UserAnswer: {0}  ", result);
				return result;
			}
			else {

				MessageWinResult result = MessageWin.Show(navigation.MainWindow, Message, button);
				CommonUtils.Log("UserAnswer: {0}  ", result);
				return result;
			}
		}

		/// <summary>
		/// showInSilentMode false (what the callers pass) is the plain ShowMessage: silent mode answers
		/// defaultAnswer. With true the window is shown in silent mode too.
		/// </summary>
		public MessageWinResult ShowMessage(string Message, MessageWinResult button, MessageWinResult defaultAnswer, bool showInSilentMode) {
			if (!showInSilentMode || !navigation.SilentModel)
				return ShowMessage(Message, button, defaultAnswer);
			// Reached only when showInSilentMode is true and silent mode is on; it always goes
			// through MainDispatcher.Invoke, whatever the current thread.
			CommonUtils.Log("Message: {0}", Message);
			MessageWinResult result = defaultAnswer;
			navigation.MainDispatcher.Invoke(new Action(() => result = MessageWin.Show(navigation.MainWindow, Message, button)));
			CommonUtils.Log("UserAnswer: {0}  ", result);
			return result;
		}

		/// <summary>
		/// Same silent-mode and thread rules as the plain overload, with a link line added; the
		/// user's answer is not logged.
		/// </summary>
		public MessageWinResult ShowMessage(string Message, string url, string urlTitle, MessageWinResult button = MessageWinResult.Ok,MessageWinResult defaultAnswer = MessageWinResult.Ok) {
			CommonUtils.Log("Show Message \r\n {0}", Message);
			if (navigation.SilentModel) {
				CommonUtils.debug("Default answer [{0}] is set for silent mode", defaultAnswer);
				return defaultAnswer;
			}
			
			if (Dispatcher.CurrentDispatcher != navigation.MainDispatcher) {
				MessageWinResult result=defaultAnswer;
				navigation.MainDispatcher.Invoke(new Action(() => result = MessageWin.Show(navigation.MainWindow, Message, url, urlTitle, button)));
				return result;
			}
			else {
				return MessageWin.Show(navigation.MainWindow, Message, url, urlTitle, button);
			}

		}

		/// <summary>
		/// Shows the window directly, with no silent-mode check and no dispatcher marshaling.
		/// </summary>
		public WaitMessageWin ShowWaitMessage(string Message) {
			return WaitMessageWin.Show(navigation.MainWindow, Message);
		}




		#endregion


		/// <summary>
		/// Replaces every case-sensitive "%InstallFolder%" with InstallKey.InstallDirectory. For
		/// example, "%InstallFolder%\bin\x.dll" with directory "C:\App" gives "C:\App\bin\x.dll";
		/// any other string comes back unchanged.
		/// </summary>
		public static String ConvertPathInXml(String org) {
			String targetPath;
			if ((org.IndexOf("%InstallFolder%") >= 0)) { //Need to convert string path
				targetPath = org.Replace("%InstallFolder%", InstallKey.InstallDirectory);
			}
			else {
				targetPath = org;
			}
			return targetPath;

		}

	}
}
