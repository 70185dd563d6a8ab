using System;
using DevExpress.Android.Editors.Model;

// A padding of start 8, top 4, end 16, bottom 4, laid out right-to-left: start goes to the right.
using var padding = new Thickness (8, 4, 16, 4);
padding.Resolve (1);
Console.WriteLine ($"Thickness right-to-left: left={padding.Left} right={padding.Right} horizontal={padding.Horizontal} vertical={padding.Vertical}");
