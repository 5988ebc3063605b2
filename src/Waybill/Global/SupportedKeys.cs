namespace PELDEBEX.Client.Framework.Waybill.Global {
	/// <summary>
	/// Keys supported by this module.
	/// </summary>
	public class SupportedKeys {
		/// <summary>
		/// Called when a waybill's status changed, which is used to refresh field values and state.
		/// </summary>
		public const string WaybillStatusChanged = "Waybill.Global.SupportedKeys.WaybillStatusChanged";

		/// <summary>
		/// Called when a waybill's service type changed, which is used to refresh field values.
		/// </summary>
		public const string WaybillServiceTypeChanged = "Waybill.Global.SupportedKeys.WaybillServiceTypeChanged";

		/// <summary>
		/// Called when a waybill's package type changed, which is used to refresh field values.
		/// </summary>
		public const string WaybillPackageTypeChanged = "Waybill.Global.SupportedKeys.WaybillPackageTypeChanged";

		/// <summary>
		/// Called when a waybill's discount value changed, which is used to calculate the final data.
		/// </summary>
		public const string WaybillDiscountChanged = "Waybill.Global.SupportedKeys.WaybillDiscountChanged";		
	}
}
