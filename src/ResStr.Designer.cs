namespace Mi3Head_TTUpdater
{
	/// <summary>
	///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
	/// </summary>
	// Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
	// -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
	// Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
	// mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class ResStr {
		
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal ResStr() {
		}
		
		/// <summary>
		///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Mi3Head_TTUpdater.ResStr", typeof(ResStr).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		/// <summary>
		///   Überschreibt die aktuelle Threadeigenschaft CurrentUICulture für alle
		///   Ressourcenlookups, die diese stark typisierte Ressourcenklasse verwenden.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}
		
		internal static string AppAlreadyRunning {
			get {
				return ResourceManager.GetString("AppAlreadyRunning", resourceCulture);
			}
		}
		
		internal static string DeleteHeads {
			get {
				return ResourceManager.GetString("DeleteHeads", resourceCulture);
			}
		}

		internal static string DotNetFrameworkNotFound {
			get {
				return ResourceManager.GetString("DotNetFrameworkNotFound", resourceCulture);
			}
		}
		
		internal static string Error {
			get {
				return ResourceManager.GetString("Error", resourceCulture);
			}
		}
		
		internal static string ErrorAnswer {
			get {
				return ResourceManager.GetString("ErrorAnswer", resourceCulture);
			}
		}
		
		internal static string ErrorOccuredForceExit {
			get {
				return ResourceManager.GetString("ErrorOccuredForceExit", resourceCulture);
			}
		}
		
		internal static string FirmwareUpdateFailed {
			get {
				return ResourceManager.GetString("FirmwareUpdateFailed", resourceCulture);
			}
		}
		
		internal static string FirmwareUpdateSuccessfull {
			get {
				return ResourceManager.GetString("FirmwareUpdateSuccessfull", resourceCulture);
			}
		}
		
		internal static string HeadHasActualFirmware {
			get {
				return ResourceManager.GetString("HeadHasActualFirmware", resourceCulture);
			}
		}

		internal static string HINTAskContinue {
			get {
				return ResourceManager.GetString("HINTAskContinue", resourceCulture);
			}
		}
		
		internal static string HINTAuthorizedTechnician {
			get {
				return ResourceManager.GetString("HINTAuthorizedTechnician", resourceCulture);
			}
		}
		
		internal static string HINTCaution {
			get {
				return ResourceManager.GetString("HINTCaution", resourceCulture);
			}
		}
		
		internal static string HINTDisconnectOtherLines {
			get {
				return ResourceManager.GetString("HINTDisconnectOtherLines", resourceCulture);
			}
		}
		
		internal static string HINTNeverDisconnect {
			get {
				return ResourceManager.GetString("HINTNeverDisconnect", resourceCulture);
			}
		}
		
		internal static string HINTPrerequisites {
			get {
				return ResourceManager.GetString("HINTPrerequisites", resourceCulture);
			}
		}
		
		internal static string HINTRemainingRisk {
			get {
				return ResourceManager.GetString("HINTRemainingRisk", resourceCulture);
			}
		}
		
		internal static string HINTViaUSBonly {
			get {
				return ResourceManager.GetString("HINTViaUSBonly", resourceCulture);
			}
		}
		
		internal static string LoadFirmware1M_2MWait {
			get {
				return ResourceManager.GetString("LoadFirmware1M_2MWait", resourceCulture);
			}
		}
		
		internal static string LoadFirmwareLTHWait {
			get {
				return ResourceManager.GetString("LoadFirmwareLTHWait", resourceCulture);
			}
		}
		
		internal static string LoadFirmwareLTS_LTF_G5Wait {
			get {
				return ResourceManager.GetString("LoadFirmwareLTS_LTF_G5Wait", resourceCulture);
			}
		}
		
		internal static string MBBoxFirmwareTooOld {
			get {
				return ResourceManager.GetString("MBBoxFirmwareTooOld", resourceCulture);
			}
		}
		
		internal static string MBContactService {
			get {
				return ResourceManager.GetString("MBContactService", resourceCulture);
			}
		}
		
		internal static string MI3GetHeadCount {
			get {
				return ResourceManager.GetString("MI3GetHeadCount", resourceCulture);
			}
		}
		
		internal static string Mi3InBootloader {
			get {
				return ResourceManager.GetString("Mi3InBootloader", resourceCulture);
			}
		}
		
		internal static string Mi3NotFound {
			get {
				return ResourceManager.GetString("Mi3NotFound", resourceCulture);
			}
		}
		
		internal static string MI3Search {
			get {
				return ResourceManager.GetString("MI3Search", resourceCulture);
			}
		}
		
		internal static string Mi3UseRecovery {
			get {
				return ResourceManager.GetString("Mi3UseRecovery", resourceCulture);
			}
		}
		
		internal static string nextStep {
			get {
				return ResourceManager.GetString("nextStep", resourceCulture);
			}
		}
		
		internal static string NoConnectedHead {
			get {
				return ResourceManager.GetString("NoConnectedHead", resourceCulture);
			}
		}
		
		internal static string NoFirmwareFound {
			get {
				return ResourceManager.GetString("NoFirmwareFound", resourceCulture);
			}
		}
		
		internal static string NoHeadBootloader {
			get {
				return ResourceManager.GetString("NoHeadBootloader", resourceCulture);
			}
		}
		
		internal static string ReadAllParameter {
			get {
				return ResourceManager.GetString("ReadAllParameter", resourceCulture);
			}
		}

		internal static string RegistryWMIQueryFail {
			get {
				return ResourceManager.GetString("RegistryWMIQueryFail", resourceCulture);
			}
		}

		internal static string SelectHeads {
			get {
				return ResourceManager.GetString("SelectHeads", resourceCulture);
			}
		}
		
		internal static string SendFirmwareToBox {
			get {
				return ResourceManager.GetString("SendFirmwareToBox", resourceCulture);
			}
		}
		
		internal static string StartUpdateNotification {
			get {
				return ResourceManager.GetString("StartUpdateNotification", resourceCulture);
			}
		}
		
		internal static string Timeout {
			get {
				return ResourceManager.GetString("Timeout", resourceCulture);
			}
		}
		
		internal static string UnknownHeadID {
			get {
				return ResourceManager.GetString("UnknownHeadID", resourceCulture);
			}
		}
		
		internal static string UpdateFailed {
			get {
				return ResourceManager.GetString("UpdateFailed", resourceCulture);
			}
		}
		
		internal static string UpdateHead {
			get {
				return ResourceManager.GetString("UpdateHead", resourceCulture);
			}
		}
		
		internal static string UpdateHeadError {
			get {
				return ResourceManager.GetString("UpdateHeadError", resourceCulture);
			}
		}
		
		internal static string UpdateHeadOk {
			get {
				return ResourceManager.GetString("UpdateHeadOk", resourceCulture);
			}
		}
		
		internal static string VerOfNew1M_2MFirmware {
			get {
				return ResourceManager.GetString("VerOfNew1M_2MFirmware", resourceCulture);
			}
		}
		
		internal static string VerOfNewLTHFirmware {
			get {
				return ResourceManager.GetString("VerOfNewLTHFirmware", resourceCulture);
			}
		}
		
		internal static string VerOfNewLTS_LTF_G5Firmware {
			get {
				return ResourceManager.GetString("VerOfNewLTS_LTF_G5Firmware", resourceCulture);
			}
		}
		
		internal static string viaUSBonly {
			get {
				return ResourceManager.GetString("viaUSBonly", resourceCulture);
			}
		}
		
		internal static string Wait {
			get {
				return ResourceManager.GetString("Wait", resourceCulture);
			}
		}
		
		internal static string WriteAllParameter {
			get {
				return ResourceManager.GetString("WriteAllParameter", resourceCulture);
			}
		}
		
		internal static string WriteTTParameter {
			get {
				return ResourceManager.GetString("WriteTTParameter", resourceCulture);
			}
		}
		
		internal static string WrongFirmwareFile {
			get {
				return ResourceManager.GetString("WrongFirmwareFile", resourceCulture);
			}
		}
	}
}
