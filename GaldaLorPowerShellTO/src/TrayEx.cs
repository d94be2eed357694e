using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO
{
	/// <summary>
	/// A tray object is used to contain the drive trays, drawers, and devices that can be attached to the controller enclosure.
	/// </summary>
	[DataContract]
	public class TrayEx
	{
		/// <summary>
		///If the value is \"true\", it indicates that the disk pool is no longer redundant.<br />Valid values: <b>true</b>, <b>false</b>
		/// </summary>
		/// <value>If the value is \"true\", it indicates that the disk pool is no longer redundant.<br />Valid values: <b>true</b>, <b>false</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="esmGroupError", EmitDefaultValue=false)]
		public bool? EsmGroupError { get; set; }

		/// <summary>
		///Indicates the direction in which you should orient the drive trays/drawers as viewed from the front of the controller.<br />Valid values: <b>leftToRight</b>, <b>rightToLeft</b>
		/// </summary>
		/// <value>Indicates the direction in which you should orient the drive trays/drawers as viewed from the front of the controller.<br />Valid values: <b>leftToRight</b>, <b>rightToLeft</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="orientation", EmitDefaultValue=false)]
		public string Orientation { get; set; }

		/// <summary>
		///Indicates if the ESM versions reside at different firmware levels.<br />Valid values: <b>true</b>, <b>false</b>
		/// </summary>
		/// <value>Indicates if the ESM versions reside at different firmware levels.<br />Valid values: <b>true</b>, <b>false</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="esmVersionMismatch", EmitDefaultValue=false)]
		public bool? EsmVersionMismatch { get; set; }

		/// <summary>
		///Indicates if hardware revision mismatch between drives and respective port exist.<br />Valid values: <b>true</b>, <b>false</b>
		/// </summary>
		/// <value>Indicates if hardware revision mismatch between drives and respective port exist.<br />Valid values: <b>true</b>, <b>false</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="drvMHSpeedMismatch", EmitDefaultValue=false)]
		public bool? DrvMHSpeedMismatch { get; set; }

		/// <summary>
		///Gets or Sets FactoryDefaultsData
		/// </summary>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="factoryDefaultsData", EmitDefaultValue=false)]
		public FactoryDefaultsVersionData FactoryDefaultsData { get; set; }

		/// <summary>
		///Indicates if access to drive trays or expansion drawers has been disabled for reasons of safety.<br />Valid values: <b>true</b>, <b>false</b>
		/// </summary>
		/// <value>Indicates if access to drive trays or expansion drawers has been disabled for reasons of safety.<br />Valid values: <b>true</b>, <b>false</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="nonRedundantAccess", EmitDefaultValue=false)]
		public bool? NonRedundantAccess { get; set; }

		/// <summary>
		///Gets or Sets DriveLayout
		/// </summary>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="driveLayout", EmitDefaultValue=false)]
		public DriveLayout DriveLayout { get; set; }

		/// <summary>
		///Indicates the date of manufacture of the ESM.
		/// </summary>
		/// <value>Indicates the date of manufacture of the ESM.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
		public long? ManufacturerDate { get; set; }

		/// <summary>
		///Indicates whether the tray ID in the survey data from the ports of the associated ESM differ.<br />Valid values: <b>true</b>, <b>false</b>
		/// </summary>
		/// <value>Indicates whether the tray ID in the survey data from the ports of the associated ESM differ.<br />Valid values: <b>true</b>, <b>false</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="esmMiswire", EmitDefaultValue=false)]
		public bool? EsmMiswire { get; set; }

		/// <summary>
		///The number of drive slots in this drive tray.
		/// </summary>
		/// <value>The number of drive slots in this drive tray.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="id", EmitDefaultValue=false)]
		public string Id { get; set; }

		/// <summary>
		///Indicates whether the default firmware settings on the ESMs at installation differ from those currently set.<br />Valid values: <b>true</b>, <b>false</b>
		/// </summary>
		/// <value>Indicates whether the default firmware settings on the ESMs at installation differ from those currently set.<br />Valid values: <b>true</b>, <b>false</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="esmFactoryDefaultsMismatch", EmitDefaultValue=false)]
		public bool? EsmFactoryDefaultsMismatch { get; set; }

		/// <summary>
		///The number of drive slots in this drive tray.
		/// </summary>
		/// <value>The number of drive slots in this drive tray.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="numDriveSlots", EmitDefaultValue=false)]
		public int? NumDriveSlots { get; set; }

		/// <summary>
		///Gets or Sets DriveTechnologies
		/// </summary>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="driveTechnologies", EmitDefaultValue=false)]
		public List<string> DriveTechnologies { get; set; }

		/// <summary>
		///Gets or Sets WorkingChannel
		/// </summary>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="workingChannel", EmitDefaultValue=false)]
		public int? WorkingChannel { get; set; }

		/// <summary>
		///Gets or Sets TrayAttributes
		/// </summary>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="trayAttributes", EmitDefaultValue=false)]
		public List<TrayAttribute> TrayAttributes { get; set; }

		/// <summary>
		///Indicates the position of this tray relative to the controller, where controller is 0.
		/// </summary>
		/// <value>Indicates the position of this tray relative to the controller, where controller is 0.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="trayPositionIndex", EmitDefaultValue=false)]
		public int? TrayPositionIndex { get; set; }

		/// <summary>
		///Indicates the type of an object within an expansion tray (such as a drive, controller, ESM, etc.).<br />Valid values: <b>drive</b>, <b>controller</b>, <b>esm</b>, <b>powerSupply</b>, <b>fan</b>, <b>tray</b>
		/// </summary>
		/// <value>Indicates the type of an object within an expansion tray (such as a drive, controller, ESM, etc.).<br />Valid values: <b>drive</b>, <b>controller</b>, <b>esm</b>, <b>powerSupply</b>, <b>fan</b>, <b>tray</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="type", EmitDefaultValue=false)]
		public string Type { get; set; }

		/// <summary>
		///The vendor name of this drive tray.
		/// </summary>
		/// <value>The vendor name of this drive tray.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="vendorName", EmitDefaultValue=false)]
		public string VendorName { get; set; }

		/// <summary>
		///A reference that is returned by the REST client.
		/// </summary>
		/// <value>A reference that is returned by the REST client.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="trayRef", EmitDefaultValue=false)]
		public string TrayRef { get; set; }

		/// <summary>
		///Gets or Sets TrayId
		/// </summary>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="trayId", EmitDefaultValue=false)]
		public int? TrayId { get; set; }

		/// <summary>
		///Indicates the number of RAID controllers that are associated with this tray.  This value will be 0 for FDE drive trays.;
		/// </summary>
		/// <value>Indicates the number of RAID controllers that are associated with this tray.  This value will be 0 for FDE drive trays.;</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="numControllerSlots", EmitDefaultValue=false)]
		public int? NumControllerSlots { get; set; }

		/// <summary>
		///Specifies the drive-side interconnect technology.<br/>Valid values: <b>fc</b>, <b>iSCSI</b>, <b>__UNDEFINED</b>
		/// </summary>
		/// <value>Specifies the drive-side interconnect technology.<br/>Valid values: <b>fc</b>, <b>iSCSI</b>, <b>__UNDEFINED</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="frontEndInterfaceTechnology", EmitDefaultValue=false)]
		public string FrontEndInterfaceTechnology { get; set; }

		/// <summary>
		///The FRU type of the expansion module.
		/// </summary>
		/// <value>The FRU type of the expansion module.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="fruType", EmitDefaultValue=false)]
		public string FruType { get; set; }

		/// <summary>
		///Indicates the number of drawers in this expansion tray.
		/// </summary>
		/// <value>Indicates the number of drawers in this expansion tray.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="numDrawers", EmitDefaultValue=false)]
		public int? NumDrawers { get; set; }

		/// <summary>
		///Indicates if the software is unable to access the attribute information of the expansion tray as a result of a possible software or hardware issue.<br/>Valid values: <b>true</b>, <b>false</b>
		/// </summary>
		/// <value>Indicates if the software is unable to access the attribute information of the expansion tray as a result of a possible software or hardware issue.<br/>Valid values: <b>true</b>, <b>false</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="esmHardwareMismatch", EmitDefaultValue=false)]
		public bool? EsmHardwareMismatch { get; set; }

		/// <summary>
		///The number of compartments in this drive tray that contain drives.  If your configuration contains more than one drive tray, <b>each</b> drive tray may have more than one compartment (up to a maximum of five), and each compartment can contain multiple drive slots.
		/// </summary>
		/// <value>The number of compartments in this drive tray that contain drives.  If your configuration contains more than one drive tray, <b>each</b> drive tray may have more than one compartment (up to a maximum of five), and each compartment can contain multiple drive slots.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="numDriveCompartments", EmitDefaultValue=false)]
		public int? NumDriveCompartments { get; set; }

		/// <summary>
		///Indicates whether the tray supports configurable tray IDs of drive expansion trays. The configuration can be managed through the SANtricity software or at boot up with ESM switches.
		/// </summary>
		/// <value>Indicates whether the tray supports configurable tray IDs of drive expansion trays. The configuration can be managed through the SANtricity software or at boot up with ESM switches.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="hasConfigurableTrayId", EmitDefaultValue=false)]
		public bool? HasConfigurableTrayId { get; set; }

		/// <summary>
		///Indicates whether the operator has initiated a locate function on the specified drive expansion tray through the software.
		/// </summary>
		/// <value>Indicates whether the operator has initiated a locate function on the specified drive expansion tray through the software.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="locateInProgress", EmitDefaultValue=false)]
		public bool? LocateInProgress { get; set; }

		/// <summary>
		///Indicates whether the redundant ESMs display different tray IDs.
		/// </summary>
		/// <value>Indicates whether the redundant ESMs display different tray IDs.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="trayIDConflict", EmitDefaultValue=false)]
		public bool? TrayIDConflict { get; set; }

		/// <summary>
		///Indicates the type of the drive tray.<br />Valid values: <b>trayDE1x24</b>, <b>trayE0x24</b>, <b>trayDE460SGC</b>, <b>trayCE6998</b>, <b>trayDE120SC</b>, <b>undefined</b>
		/// </summary>
		/// <value>Indicates the type of the drive tray.<br />Valid values: <b>trayDE1x24</b>, <b>trayE0x24</b>, <b>trayDE460SGC</b>, <b>trayCE6998</b>, <b>trayDE120SC</b>, <b>undefined</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="trayTechnologyType", EmitDefaultValue=false)]
		public string TrayTechnologyType { get; set; }

		/// <summary>
		///Indicates whether the drive expansion tray supports the indication of its position through a visual indicator.<br />Valid values: <b>true</b>, <b>false</b>
		/// </summary>
		/// <value>Indicates whether the drive expansion tray supports the indication of its position through a visual indicator.<br />Valid values: <b>true</b>, <b>false</b></value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="hasTrayIdentityIndicator", EmitDefaultValue=false)]
		public bool? HasTrayIdentityIndicator { get; set; }

		/// <summary>
		///The physical location of the drive tray/drawer.
		/// </summary>
		/// <value>The physical location of the drive tray/drawer.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="physicalLocation", EmitDefaultValue=false)]
		public Location PhysicalLocation { get; set; }

		/// <summary>
		///The concatenated string of two speeds.<br />Valid values: <b>1Gbps1Gbps</b>, <b>1Gbps2Gbps</b>, <b>1Gbps4Gbps</b>, <b>2Gbps1Gbps</b>, <b>2Gbps2Gbps</b>, <b>2Gbps4Gbps</b><br />The first value is the speed for one server-side drive port; the second value is the speed for other server-side drive ports.  These two values should be the same.
		/// </summary>
		/// <value>The concatenated string of two speeds.<br />Valid values: <b>1Gbps1Gbps</b>, <b>1Gbps2Gbps</b>, <b>1Gbps4Gbps</b>, <b>2Gbps1Gbps</b>, <b>2Gbps2Gbps</b>, <b>2Gbps4Gbps</b><br />The first value is the speed for one server-side drive port; the second value is the speed for other server-side drive ports.  These two values should be the same.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="maxSpeed", EmitDefaultValue=false)]
		public string MaxSpeed { get; set; }

		/// <summary>
		///Indicates that the tray ID of terminal interface is different from that of the output interface.
		/// </summary>
		/// <value>Indicates that the tray ID of terminal interface is different from that of the output interface.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="trayIDMismatch", EmitDefaultValue=false)]
		public bool? TrayIDMismatch { get; set; }

		/// <summary>
		///The number of drive slots in each compartment.
		/// </summary>
		/// <value>The number of drive slots in each compartment.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="numDriveSlotsPerCompartment", EmitDefaultValue=false)]
		public int? NumDriveSlotsPerCompartment { get; set; }

		/// <summary>
		///The serial number of this drive tray.
		/// </summary>
		/// <value>The serial number of this drive tray.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="serialNumber", EmitDefaultValue=false)]
		public string SerialNumber { get; set; }

		/// <summary>
		///Indicates if the tray type is unsupported.
		/// </summary>
		/// <value>Indicates if the tray type is unsupported.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="unsupportedTray", EmitDefaultValue=false)]
		public bool? UnsupportedTray { get; set; }

		/// <summary>
		///Indicates whether the drive expansion tray is currently being located by the operator.
		/// </summary>
		/// <value>Indicates whether the drive expansion tray is currently being located by the operator.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="locateTray", EmitDefaultValue=false)]
		public bool? LocateTray { get; set; }

		/// <summary>
		///Indicates if the tray does not support some capabilities needed to function properly.
		/// </summary>
		/// <value>Indicates if the tray does not support some capabilities needed to function properly.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="isMisconfigured", EmitDefaultValue=false)]
		public bool? IsMisconfigured { get; set; }

		/// <summary>
		///The part number of this drive tray.
		/// </summary>
		/// <value>The part number of this drive tray.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="partNumber", EmitDefaultValue=false)]
		public string PartNumber { get; set; }

		/// <summary>
		///Indicates whether the tray, and the hardware and software it contains, is qualified to operate in the current system.
		/// </summary>
		/// <value>Indicates whether the tray, and the hardware and software it contains, is qualified to operate in the current system.</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="uncertifiedTray", EmitDefaultValue=false)]
		public bool? UncertifiedTray { get; set; }

		/// <summary>
		/// Initializes a new empty instance of the
		/// <see cref="TrayEx"/> class.
		/// </summary>
		public TrayEx()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="TrayEx"/> class.
		/// </summary>
		/// <param name="esmGroupError">If the value is \"true\", it indicates that the disk pool is no longer redundant.<br />Valid values: <b>true</b>, <b>false</b> </param>
		/// <param name="orientation">Indicates the direction in which you should orient the drive trays/drawers as viewed from the front of the controller.<br />Valid values: <b>leftToRight</b>, <b>rightToLeft</b> </param>
		/// <param name="esmVersionMismatch">Indicates if the ESM versions reside at different firmware levels.<br />Valid values: <b>true</b>, <b>false</b> </param>
		/// <param name="drvMHSpeedMismatch">Indicates if hardware revision mismatch between drives and respective port exist.<br />Valid values: <b>true</b>, <b>false</b> </param>
		/// <param name="factoryDefaultsData">factoryDefaultsData</param>
		/// <param name="nonRedundantAccess">Indicates if access to drive trays or expansion drawers has been disabled for reasons of safety.<br />Valid values: <b>true</b>, <b>false</b> </param>
		/// <param name="driveLayout">driveLayout</param>
		/// <param name="manufacturerDate">Indicates the date of manufacture of the ESM.</param>
		/// <param name="esmMiswire">Indicates whether the tray ID in the survey data from the ports of the associated ESM differ.<br />Valid values: <b>true</b>, <b>false</b> </param>
		/// <param name="id">The number of drive slots in this drive tray.</param>
		/// <param name="esmFactoryDefaultsMismatch">Indicates whether the default firmware settings on the ESMs at installation differ from those currently set.<br />Valid values: <b>true</b>, <b>false</b> </param>
		/// <param name="numDriveSlots">The number of drive slots in this drive tray.</param>
		/// <param name="driveTechnologies">driveTechnologies</param>
		/// <param name="workingChannel">workingChannel</param>
		/// <param name="trayAttributes">trayAttributes</param>
		/// <param name="trayPositionIndex">Indicates the position of this tray relative to the controller, where controller is 0.</param>
		/// <param name="type">Indicates the type of an object within an expansion tray (such as a drive, controller, ESM, etc.).<br />Valid values: <b>drive</b>, <b>controller</b>, <b>esm</b>, <b>powerSupply</b>, <b>fan</b>, <b>tray</b> </param>
		/// <param name="vendorName">The vendor name of this drive tray.</param>
		/// <param name="trayRef">A reference that is returned by the REST client.</param>
		/// <param name="trayId">trayId</param>
		/// <param name="numControllerSlots">Indicates the number of RAID controllers that are associated with this tray.  This value will be 0 for FDE drive trays.;</param>
		/// <param name="frontEndInterfaceTechnology">Specifies the drive-side interconnect technology.<br/>Valid values: <b>fc</b>, <b>iSCSI</b>, <b>__UNDEFINED</b> </param>
		/// <param name="fruType">The FRU type of the expansion module.</param>
		/// <param name="numDrawers">Indicates the number of drawers in this expansion tray.</param>
		/// <param name="esmHardwareMismatch">Indicates if the software is unable to access the attribute information of the expansion tray as a result of a possible software or hardware issue.<br/>Valid values: <b>true</b>, <b>false</b> </param>
		/// <param name="numDriveCompartments">The number of compartments in this drive tray that contain drives.  If your configuration contains more than one drive tray, <b>each</b> drive tray may have more than one compartment (up to a maximum of five), and each compartment can contain multiple drive slots.</param>
		/// <param name="hasConfigurableTrayId">Indicates whether the tray supports configurable tray IDs of drive expansion trays. The configuration can be managed through the SANtricity software or at boot up with ESM switches.</param>
		/// <param name="locateInProgress">Indicates whether the operator has initiated a locate function on the specified drive expansion tray through the software.</param>
		/// <param name="trayIDConflict">Indicates whether the redundant ESMs display different tray IDs.</param>
		/// <param name="trayTechnologyType">Indicates the type of the drive tray.<br />Valid values: <b>trayDE1x24</b>, <b>trayE0x24</b>, <b>trayDE460SGC</b>, <b>trayCE6998</b>, <b>trayDE120SC</b>, <b>undefined</b> </param>
		/// <param name="hasTrayIdentityIndicator">Indicates whether the drive expansion tray supports the indication of its position through a visual indicator.<br />Valid values: <b>true</b>, <b>false</b> </param>
		/// <param name="physicalLocation">The physical location of the drive tray.</param>
		/// <param name="maxSpeed">The concatenated string of two speeds.<br />Valid values: <b>1Gbps1Gbps</b>, <b>1Gbps2Gbps</b>, <b>1Gbps4Gbps</b>, <b>2Gbps1Gbps</b>, <b>2Gbps2Gbps</b>, <b>2Gbps4Gbps</b><br />The first value is the speed for one server-side drive port; the second value is the speed for other server-side drive ports.  These two values should be the same.</param>
		/// <param name="trayIDMismatch">Indicates that the tray ID of terminal interface is different from that of the output interface.</param>
		/// <param name="numDriveSlotsPerCompartment">The number of drive slots in each compartment.</param>
		/// <param name="serialNumber">The serial number of this drive tray.</param>
		/// <param name="unsupportedTray">Indicates if the tray type is unsupported.</param>
		/// <param name="locateTray">Indicates whether the drive expansion tray is currently being located by the operator.</param>
		/// <param name="isMisconfigured">Indicates if the tray does not support some capabilities needed to function properly.</param>
		/// <param name="partNumber">The part number of this drive tray.</param>
		/// <param name="uncertifiedTray">Indicates whether the tray, and the hardware and software it contains, is qualified to operate in the current system.</param>
		public TrayEx(bool? esmGroupError, string orientation, bool? esmVersionMismatch, bool? drvMHSpeedMismatch, FactoryDefaultsVersionData factoryDefaultsData, bool? nonRedundantAccess, DriveLayout driveLayout, long? manufacturerDate, bool? esmMiswire, string id, bool? esmFactoryDefaultsMismatch, int? numDriveSlots, List<string> driveTechnologies, int? workingChannel, List<TrayAttribute> trayAttributes, int? trayPositionIndex, string type, string vendorName, string trayRef, int? trayId, int? numControllerSlots, string frontEndInterfaceTechnology, string fruType, int? numDrawers, bool? esmHardwareMismatch, int? numDriveCompartments, bool? hasConfigurableTrayId, bool? locateInProgress, bool? trayIDConflict, string trayTechnologyType, bool? hasTrayIdentityIndicator, Location physicalLocation, string maxSpeed, bool? trayIDMismatch, int? numDriveSlotsPerCompartment, string serialNumber, bool? unsupportedTray, bool? locateTray, bool? isMisconfigured, string partNumber, bool? uncertifiedTray)
		{
			// Same positional assignment as Tray, with no validation or defaults. Null arguments
			// leave members null, and serialization then leaves them out.
			this.EsmGroupError = esmGroupError;
			this.Orientation = orientation;
			this.EsmVersionMismatch = esmVersionMismatch;
			this.DrvMHSpeedMismatch = drvMHSpeedMismatch;
			// FactoryDefaultsData is held by reference, shared with whoever passed it in.
			this.FactoryDefaultsData = factoryDefaultsData;
			this.NonRedundantAccess = nonRedundantAccess;
			this.DriveLayout = driveLayout;
			this.ManufacturerDate = manufacturerDate;
			this.EsmMiswire = esmMiswire;
			this.Id = id;
			this.EsmFactoryDefaultsMismatch = esmFactoryDefaultsMismatch;
			this.NumDriveSlots = numDriveSlots;
			// The caller's list is kept, not copied. Later changes to it appear in this object and
			// in what it serializes.
			this.DriveTechnologies = driveTechnologies;
			this.WorkingChannel = workingChannel;
			// A null TrayAttributes list is left out of the output, while an empty list is still
			// written.
			this.TrayAttributes = trayAttributes;
			// TrayPositionIndex is the one member TrayEx has beyond Tray. Its parameter sits
			// between trayAttributes and type, so every later parameter is one position further
			// along than in Tray's constructor. Arguments copied from a Tray call site must be
			// shifted, or they land on the wrong properties.
			this.TrayPositionIndex = trayPositionIndex;
			this.Type = type;
			this.VendorName = vendorName;
			this.TrayRef = trayRef;
			// TrayId and Id are stored independently, with nothing here tying one to the other.
			this.TrayId = trayId;
			this.NumControllerSlots = numControllerSlots;
			this.FrontEndInterfaceTechnology = frontEndInterfaceTechnology;
			this.FruType = fruType;
			this.NumDrawers = numDrawers;
			this.EsmHardwareMismatch = esmHardwareMismatch;
			this.NumDriveCompartments = numDriveCompartments;
			this.HasConfigurableTrayId = hasConfigurableTrayId;
			this.LocateInProgress = locateInProgress;
			this.TrayIDConflict = trayIDConflict;
			this.TrayTechnologyType = trayTechnologyType;
			this.HasTrayIdentityIndicator = hasTrayIdentityIndicator;
			// PhysicalLocation is stored by reference.
			this.PhysicalLocation = physicalLocation;
			this.MaxSpeed = maxSpeed;
			this.TrayIDMismatch = trayIDMismatch;
			this.NumDriveSlotsPerCompartment = numDriveSlotsPerCompartment;
			this.SerialNumber = serialNumber;
			this.UnsupportedTray = unsupportedTray;
			this.LocateTray = locateTray;
			this.IsMisconfigured = isMisconfigured;
			this.PartNumber = partNumber;
			// With forty-one positional parameters, a swap between same-typed arguments compiles
			// without complaint.
			this.UncertifiedTray = uncertifiedTray;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			// The lines follow the constructor's parameter order, including TrayPositionIndex
			// after TrayAttributes. Keep the two orders in step when adding members.
			var sb = new StringBuilder();
			// The header names TrayEx, so the text tells you which of the two tray shapes was
			// printed.
			sb.Append("class TrayEx {\n");
			// A null bool? appends nothing. Set values appear as "True" or "False".
			sb.Append("  EsmGroupError: ").Append(EsmGroupError).Append("\n");
			sb.Append("  Orientation: ").Append(Orientation).Append("\n");
			sb.Append("  EsmVersionMismatch: ").Append(EsmVersionMismatch).Append("\n");
			sb.Append("  DrvMHSpeedMismatch: ").Append(DrvMHSpeedMismatch).Append("\n");
			sb.Append("  FactoryDefaultsData: ").Append(FactoryDefaultsData).Append("\n");
			sb.Append("  NonRedundantAccess: ").Append(NonRedundantAccess).Append("\n");
			sb.Append("  DriveLayout: ").Append(DriveLayout).Append("\n");
			// ManufacturerDate is printed as the bare long value, without converting it to a date.
			sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
			sb.Append("  EsmMiswire: ").Append(EsmMiswire).Append("\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  EsmFactoryDefaultsMismatch: ").Append(EsmFactoryDefaultsMismatch).Append("\n");
			sb.Append("  NumDriveSlots: ").Append(NumDriveSlots).Append("\n");
			// This appends the list object's own ToString result, not its entries.
			sb.Append("  DriveTechnologies: ").Append(DriveTechnologies).Append("\n");
			sb.Append("  WorkingChannel: ").Append(WorkingChannel).Append("\n");
			// Entries are not printed one by one. TrayAttribute.ToString is not called for them
			// here.
			sb.Append("  TrayAttributes: ").Append(TrayAttributes).Append("\n");
			// A null TrayPositionIndex prints as an empty value. A value of 0 prints as "0", which
			// its documentation gives as the controller's position.
			sb.Append("  TrayPositionIndex: ").Append(TrayPositionIndex).Append("\n");
			sb.Append("  Type: ").Append(Type).Append("\n");
			sb.Append("  VendorName: ").Append(VendorName).Append("\n");
			sb.Append("  TrayRef: ").Append(TrayRef).Append("\n");
			sb.Append("  TrayId: ").Append(TrayId).Append("\n");
			sb.Append("  NumControllerSlots: ").Append(NumControllerSlots).Append("\n");
			sb.Append("  FrontEndInterfaceTechnology: ").Append(FrontEndInterfaceTechnology).Append("\n");
			sb.Append("  FruType: ").Append(FruType).Append("\n");
			sb.Append("  NumDrawers: ").Append(NumDrawers).Append("\n");
			sb.Append("  EsmHardwareMismatch: ").Append(EsmHardwareMismatch).Append("\n");
			sb.Append("  NumDriveCompartments: ").Append(NumDriveCompartments).Append("\n");
			sb.Append("  HasConfigurableTrayId: ").Append(HasConfigurableTrayId).Append("\n");
			sb.Append("  LocateInProgress: ").Append(LocateInProgress).Append("\n");
			sb.Append("  TrayIDConflict: ").Append(TrayIDConflict).Append("\n");
			sb.Append("  TrayTechnologyType: ").Append(TrayTechnologyType).Append("\n");
			sb.Append("  HasTrayIdentityIndicator: ").Append(HasTrayIdentityIndicator).Append("\n");
			// The nested ToString output is inserted verbatim, without the two-space indent.
			sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
			sb.Append("  MaxSpeed: ").Append(MaxSpeed).Append("\n");
			sb.Append("  TrayIDMismatch: ").Append(TrayIDMismatch).Append("\n");
			sb.Append("  NumDriveSlotsPerCompartment: ").Append(NumDriveSlotsPerCompartment).Append("\n");
			sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
			sb.Append("  UnsupportedTray: ").Append(UnsupportedTray).Append("\n");
			sb.Append("  LocateTray: ").Append(LocateTray).Append("\n");
			sb.Append("  IsMisconfigured: ").Append(IsMisconfigured).Append("\n");
			sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
			sb.Append("  UncertifiedTray: ").Append(UncertifiedTray).Append("\n");
			// The trailing "\n" after the closing brace lets several objects' text be joined back
			// to back.
			sb.Append("}\n");
			return sb.ToString();
		}
	}

}
