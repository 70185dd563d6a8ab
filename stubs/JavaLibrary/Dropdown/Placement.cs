// Stand-in for the Java library's drop-down placement values (com.devexpress.editors.dropdown.DXPlacement,
// DXDropdownHorizontalAlignment, utils.Rectangle, placement.AlignmentCalculationInfo): only Java objects of
// those classes, for a horizontal alignment calculator to take and return; no placement engine behind them.
using JavaSide;

namespace Com.Devexpress.Editors.Dropdown {

	[JavaClass ("com/devexpress/editors/dropdown/DXPlacement")]
	public sealed class DXPlacement : JavaObject {
	}

	[JavaClass ("com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment")]
	public sealed class DXDropdownHorizontalAlignment : JavaObject {
	}
}

namespace Com.Devexpress.Editors.Dropdown.Utils {

	[JavaClass ("com/devexpress/editors/dropdown/utils/Rectangle")]
	public sealed class Rectangle : JavaObject {
	}
}

namespace Com.Devexpress.Editors.Dropdown.Placement {

	[JavaClass ("com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo")]
	public sealed class AlignmentCalculationInfo : JavaObject {
	}
}
