using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for Location.
    /// </summary>
    [DataContract]
    public class Location {
        /// <summary>
        /// This field defines the reference for the device tray that the device is stored in. The tray  determines the total number of available slots the device can be stored in.
        /// </summary>
        /// <value>This field defines the reference for the device tray that the device is stored in. The tray  determines the total number of available slots the device can be stored in.</value>
        [DataMember(Name="trayRef", EmitDefaultValue=false)]
        public string TrayRef { get; set; }
        /// <summary>
        /// This field defines which slot number the device has been stored in. The slot number defines where in the device tray the device is stored in. Slot numbers can exist for both the right and left side of the tray.
        /// </summary>
        /// <value>This field defines which slot number the device has been stored in. The slot number defines where in the device tray the device is stored in. Slot numbers can exist for both the right and left side of the tray.</value>
        [DataMember(Name="slot", EmitDefaultValue=false)]
        public int? Slot { get; set; }
        /// <summary>
        /// Gets or Sets LocationParent
        /// </summary>
        [DataMember(Name="locationParent", EmitDefaultValue=false)]
        public ObjectReference LocationParent { get; set; }
        /// <summary>
        /// This field defines where this device is located in the system. This field is part of the location object and can be used with other location-related fields to provide the exact location of the device.
        /// </summary>
        /// <value>This field defines where this device is located in the system. This field is part of the location object and can be used with other location-related fields to provide the exact location of the device.</value>
        [DataMember(Name="locationPosition", EmitDefaultValue=false)]
        public int? LocationPosition { get; set; }
        /// <summary>
        /// This field defines the label information for the device.
        /// </summary>
        /// <value>This field defines the label information for the device.</value>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Location" /> class.
        /// </summary>
        public Location() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="Location" /> class.
        /// </summary>
        /// <param name="trayRef">This field defines the reference for the device tray that the device is stored in. The tray  determines the total number of available slots the device can be stored in..</param>
        /// <param name="slot">This field defines which slot number the device has been stored in. The slot number defines where in the device tray the device is stored in. Slot numbers can exist for both the right and left side of the tray..</param>
        /// <param name="locationParent">locationParent.</param>
        /// <param name="locationPosition">This field defines where this device is located in the system. This field is part of the location object and can be used with other location-related fields to provide the exact location of the device..</param>
        /// <param name="label">This field defines the label information for the device..</param>
        public Location(string trayRef, int? slot, ObjectReference locationParent, int? locationPosition, string label) {
            // Slot and LocationPosition are nullable ints. Null is omitted on the wire, while 0 is
            // still serialized as a real value.
            this.TrayRef = trayRef;
            this.Slot = slot;
            // LocationParent is held by reference, so changes to the passed object show through
            // this Location.
            this.LocationParent = locationParent;
            this.LocationPosition = locationPosition;
            this.Label = label;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Nested objects are printed through their own ToString, so what LocationParent shows
            // depends on ObjectReference.
            var sb = new StringBuilder();
            sb.Append("class Location {\n");
            sb.Append("  TrayRef: ").Append(TrayRef).Append("\n");
            // A null slot prints nothing after the label, which tells it apart from a real slot 0
            // that prints "0".
            sb.Append("  Slot: ").Append(Slot).Append("\n");
            // A null parent appends nothing. Otherwise ObjectReference.ToString supplies the text.
            sb.Append("  LocationParent: ").Append(LocationParent).Append("\n");
            // A null position prints empty, and 0 prints "0".
            sb.Append("  LocationPosition: ").Append(LocationPosition).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
