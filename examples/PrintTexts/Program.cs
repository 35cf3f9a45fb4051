// Prints the options dialog's Graphics page and the ribbon's View tab as the
// resource classes give them. An optional first argument names the culture.
using System;
using System.Globalization;
using QualeRa.GAF.Resources;

// Assigns the culture, then reads every text from the two resource classes, so one culture applies
// to all output; with no argument the classes keep whatever culture they already have. The
// Graphics page prints as an outline, and each ribbon group goes through the local Group function,
// which adds a button's key tip in brackets when it has one.
if (args.Length > 0) {
    // The chained assignment gives both resource classes the same CultureInfo instance.
    ResourcesXaml.Culture = RibbonStylesXaml.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(ResourcesXaml.ApplicationOptionsGraphicsTitle_Text);
Console.WriteLine("  " + ResourcesXaml.ApplicationOptionsGraphicsDisplayTitle_Text);
// Indentation marks the levels: the page title has none, the section title has two spaces and each
// label has four, the same levels Group uses for ribbon groups and buttons.
foreach (var label in new[] {
    ResourcesXaml.ApplicationOptionsGraphicsDisplayBackdropPosition_Text,
    ResourcesXaml.ApplicationOptionsGraphicsDisplayEdgeHighlightBlending_Text,
    ResourcesXaml.ApplicationOptionsGraphicsDisplayEdgeHighlightColor_Text,
    ResourcesXaml.ApplicationOptionsGraphicsDisplayEnableEdgeHighlighting_Text,
    ResourcesXaml.ApplicationOptionsGraphicsDisplayOccludedGlow_Text,
    ResourcesXaml.ApplicationOptionsGraphicsDisplayShadowMode_Text,
    ResourcesXaml.ApplicationOptionsGraphicsDisplaySharpEdgeCutoffAngle_Text,
    ResourcesXaml.ApplicationOptionsGraphicsDisplaySmoothGraphics_Text,
    ResourcesXaml.ApplicationOptionsGraphicsDisplaySoftShadows_Text,
}) {
    Console.WriteLine("    " + label);
}

// The empty line separates the options page from the ribbon groups.
Console.WriteLine();
Group(RibbonStylesXaml.RibbonView3DViewGroup_Label,
    (RibbonStylesXaml.RibbonView3DViewBack_Label, RibbonStylesXaml.RibbonView3DViewBack_KeyTipAccessText),
    (RibbonStylesXaml.RibbonView3DViewBottom_Label, RibbonStylesXaml.RibbonView3DViewBottom_KeyTipAccessText),
    (RibbonStylesXaml.RibbonView3DViewFit_Label, RibbonStylesXaml.RibbonView3DViewFit_KeyTipAccessText),
    (RibbonStylesXaml.RibbonView3DViewFront_Label, RibbonStylesXaml.RibbonView3DViewFront_KeyTipAccessText),
    (RibbonStylesXaml.RibbonView3DViewIsometric_Label, RibbonStylesXaml.RibbonView3DViewIsometric_KeyTipAccessText),
    (RibbonStylesXaml.RibbonView3DViewLeft_Label, RibbonStylesXaml.RibbonView3DViewLeft_KeyTipAccessText),
    (RibbonStylesXaml.RibbonView3DViewRight_Label, RibbonStylesXaml.RibbonView3DViewRight_KeyTipAccessText),
    (RibbonStylesXaml.RibbonView3DViewTop_Label, RibbonStylesXaml.RibbonView3DViewTop_KeyTipAccessText));
// Buttons paired with null have no key tip and print as a bare label, so the five 3_4ths buttons
// print as "    text" while ClipLeft prints as "    text [tip]".
Group(RibbonStylesXaml.RibbonViewClipPlanesGroup_Label,
    (RibbonStylesXaml.RibbonViewClipPlanes3_4ths_Label, null),
    (RibbonStylesXaml.RibbonViewClipPlanes3_4ths_0_90_Label, null),
    (RibbonStylesXaml.RibbonViewClipPlanes3_4ths_90_180_Label, null),
    (RibbonStylesXaml.RibbonViewClipPlanes3_4ths_180_270_Label, null),
    (RibbonStylesXaml.RibbonViewClipPlanes3_4ths_270_360_Label, null),
    (RibbonStylesXaml.RibbonViewClipPlanes3_4thsOff_Label, null),
    (RibbonStylesXaml.RibbonViewClipPlanesClipLeft_Label, RibbonStylesXaml.RibbonViewClipPlanesClipLeft_KeyTipAccessText),
    (RibbonStylesXaml.RibbonViewClipPlanesClipOff_Label, RibbonStylesXaml.RibbonViewClipPlanesClipOff_KeyTipAccessText),
    (RibbonStylesXaml.RibbonViewClipPlanesClipRight_Label, RibbonStylesXaml.RibbonViewClipPlanesClipRight_KeyTipAccessText),
    (RibbonStylesXaml.RibbonViewClipPlanesHorizontal_Label, RibbonStylesXaml.RibbonViewClipPlanesHorizontal_KeyTipAccessText),
    (RibbonStylesXaml.RibbonViewClipPlanesPositionSlider_Label, null));

// The params array of (Label, KeyTip) tuples is printed in the order passed; with no buttons only
// the group label is written.
static void Group(string label, params (string Label, string KeyTip)[] buttons) {
    Console.WriteLine("  " + label);
    foreach (var (text, keyTip) in buttons) {
        // Only null is tested, so an empty key tip still prints empty brackets after the label.
        Console.WriteLine(keyTip == null ? "    " + text : $"    {text} [{keyTip}]");
    }
}
