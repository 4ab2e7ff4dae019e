namespace HostPreview.AppServices.Localization {
    using System.Reflection;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class UIStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal UIStrings() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HostPreview.AppServices.Localization.UIStrings", typeof(UIStrings).GetTypeInfo().Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get;
            set;
        }
        
        public static string STR_PAGEMEDIASIZE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICALETTER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICALETTER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICATABLOID {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICATABLOID", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICALEGAL {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICALEGAL", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOA3 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOA3", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOA4 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOA4", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOB4 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOB4", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOA2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOA2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_F {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_F", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTUREASHEET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTUREASHEET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTUREBSHEET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTUREBSHEET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTURECSHEET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTURECSHEET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTUREDSHEET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTUREDSHEET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTUREESHEET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICAARCHITECTUREESHEET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ARCHE1 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ARCHE1", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ARCHE2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ARCHE2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ARCHE3 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ARCHE3", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOA1 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOA1", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOA0 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOA0", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOB3 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOB3", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOB2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOB2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOB1 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOB1", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOB0 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOB0", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_JISB3 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_JISB3", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_JISB2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_JISB2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_JISB1 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_JISB1", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_JISB0 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_JISB0", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_SUPER_B_A3 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_SUPER_B_A3", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOC0 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOC0", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOC1 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOC1", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOC2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOC2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOC3 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOC3", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOC4 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOC4", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_SUPER_C_A2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_SUPER_C_A2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_SUPER_D_A1 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_SUPER_D_A1", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICA10X12 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICA10X12", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__10X15 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__10X15", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__11X14 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__11X14", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__12X16 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__12X16", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICA14X17 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICA14X17", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__14X18 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__14X18", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__16X20 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__16X20", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__18X22 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__18X22", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__20X24 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__20X24", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__22X28 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__22X28", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__24X30 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__24X30", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__30CMX40CM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__30CMX40CM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__40CMX60CM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__40CMX60CM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__60CMX90CM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__60CMX90CM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__50CMX76CM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__50CMX76CM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ANSI {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ANSI", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_AMERICAN {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_AMERICAN", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ARCHITECTURAL {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ARCHITECTURAL", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISOJIS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISOJIS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_ISO {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_ISO", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_JIS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_JIS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_SUPERSIZES {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_SUPERSIZES", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_CUSTOM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_CUSTOM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_JISB4 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_JISB4", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_SUPERCA2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_SUPERCA2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_SUPERDA1 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_SUPERDA1", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICASUPERB {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICASUPERB", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__30CMX45CM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__30CMX45CM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICASTATEMENT {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICASTATEMENT", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICAEXECUTIVE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICAEXECUTIVE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICACSHEET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICACSHEET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICADSHEET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICADSHEET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_NORTHAMERICAESHEET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_NORTHAMERICAESHEET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_PHOTOPAPERSIZES {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_PHOTOPAPERSIZES", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE__35CMX45CM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE__35CMX45CM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_FROMDRIVER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_FROMDRIVER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIASIZE_FITTOPRINTABLEAREA {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIASIZE_FITTOPRINTABLEAREA", Culture);
            }
        }
        
        public static string STR_PAGESCALING {
            get {
                return ResourceManager.GetString("STR_PAGESCALING", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTCOLOR {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTCOLOR", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTCOLOR_COLOR {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTCOLOR_COLOR", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTCOLOR_GRAYSCALE {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTCOLOR_GRAYSCALE", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTCOLOR_MONOCHROME {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTCOLOR_MONOCHROME", Culture);
            }
        }
        
        public static string STR_PAGEORIENTATION {
            get {
                return ResourceManager.GetString("STR_PAGEORIENTATION", Culture);
            }
        }
        
        public static string STR_PAGEORIENTATION_PORTRAIT {
            get {
                return ResourceManager.GetString("STR_PAGEORIENTATION_PORTRAIT", Culture);
            }
        }
        
        public static string STR_PAGEORIENTATION_LANDSCAPE {
            get {
                return ResourceManager.GetString("STR_PAGEORIENTATION_LANDSCAPE", Culture);
            }
        }
        
        public static string STR_JOBROTATE {
            get {
                return ResourceManager.GetString("STR_JOBROTATE", Culture);
            }
        }
        
        public static string STR_JOBROTATE_NONE {
            get {
                return ResourceManager.GetString("STR_JOBROTATE_NONE", Culture);
            }
        }
        
        public static string STR_JOBROTATE_ROTATE0 {
            get {
                return ResourceManager.GetString("STR_JOBROTATE_ROTATE0", Culture);
            }
        }
        
        public static string STR_JOBROTATE_ROTATE90 {
            get {
                return ResourceManager.GetString("STR_JOBROTATE_ROTATE90", Culture);
            }
        }
        
        public static string STR_JOBROTATE_ROTATE180 {
            get {
                return ResourceManager.GetString("STR_JOBROTATE_ROTATE180", Culture);
            }
        }
        
        public static string STR_JOBROTATE_ROTATE270 {
            get {
                return ResourceManager.GetString("STR_JOBROTATE_ROTATE270", Culture);
            }
        }
        
        public static string STR_JOBOUTPUTBIN {
            get {
                return ResourceManager.GetString("STR_JOBOUTPUTBIN", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_ROLL {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_ROLL", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_ROLL1 {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_ROLL1", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_ROLL2 {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_ROLL2", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_ROLL3 {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_ROLL3", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_ROLL4 {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_ROLL4", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_ROLL5 {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_ROLL5", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_ROLL6 {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_ROLL6", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_AUTOSELECT {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_AUTOSELECT", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_AUTOMATIC {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_AUTOMATIC", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_MANUAL {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_MANUAL", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_TRAY {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_TRAY", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_SHEETFEEDER {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_SHEETFEEDER", Culture);
            }
        }
        
        public static string STR_JOBCOPIESALLDOCUMENTS {
            get {
                return ResourceManager.GetString("STR_JOBCOPIESALLDOCUMENTS", Culture);
            }
        }
        
        public static string STR_JOBMARGINSLAYOUT {
            get {
                return ResourceManager.GetString("STR_JOBMARGINSLAYOUT", Culture);
            }
        }
        
        public static string STR_JOBMARGINSLAYOUT_STANDARD {
            get {
                return ResourceManager.GetString("STR_JOBMARGINSLAYOUT_STANDARD", Culture);
            }
        }
        
        public static string STR_JOBMARGINSLAYOUT_OVERSIZE {
            get {
                return ResourceManager.GetString("STR_JOBMARGINSLAYOUT_OVERSIZE", Culture);
            }
        }
        
        public static string STR_JOBMARGINSLAYOUT_CLIPCONTENTSBYMARGINS {
            get {
                return ResourceManager.GetString("STR_JOBMARGINSLAYOUT_CLIPCONTENTSBYMARGINS", Culture);
            }
        }
        
        public static string STR_JOBMARGINSLAYOUT_BORDERLESSAUTOMATIC {
            get {
                return ResourceManager.GetString("STR_JOBMARGINSLAYOUT_BORDERLESSAUTOMATIC", Culture);
            }
        }
        
        public static string STR_JOBMARGINSLAYOUT_BORDERLESSMANUAL {
            get {
                return ResourceManager.GetString("STR_JOBMARGINSLAYOUT_BORDERLESSMANUAL", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTQUALITY {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTQUALITY", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTQUALITY_DRAFT {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTQUALITY_DRAFT", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTQUALITY_NORMAL {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTQUALITY_NORMAL", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTQUALITY_HIGH {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTQUALITY_HIGH", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTQUALITY_HIGHDETAIL {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTQUALITY_HIGHDETAIL", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTQUALITY_LINESFAST {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTQUALITY_LINESFAST", Culture);
            }
        }
        
        public static string STR_PAGEOUTPUTQUALITY_UNIFORMAREAS {
            get {
                return ResourceManager.GetString("STR_PAGEOUTPUTQUALITY_UNIFORMAREAS", Culture);
            }
        }
        
        public static string STR_PREVIEWCONTROL_PAGECLIPPING {
            get {
                return ResourceManager.GetString("STR_PREVIEWCONTROL_PAGECLIPPING", Culture);
            }
        }
        
        public static string STR_PREVIEWCONTROL_CUTTINGLINES {
            get {
                return ResourceManager.GetString("STR_PREVIEWCONTROL_CUTTINGLINES", Culture);
            }
        }
        
        public static string STR_PRINT_BUTTON {
            get {
                return ResourceManager.GetString("STR_PRINT_BUTTON", Culture);
            }
        }
        
        public static string STR_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("STR_CANCEL_BUTTON", Culture);
            }
        }
        
        public static string STR_INCHES {
            get {
                return ResourceManager.GetString("STR_INCHES", Culture);
            }
        }
        
        public static string STR_MM {
            get {
                return ResourceManager.GetString("STR_MM", Culture);
            }
        }
        
        public static string STR_MEDIA_SIZE_VALUE {
            get {
                return ResourceManager.GetString("STR_MEDIA_SIZE_VALUE", Culture);
            }
        }
        
        public static string STR_SHOWDETAILS_EXPANDER {
            get {
                return ResourceManager.GetString("STR_SHOWDETAILS_EXPANDER", Culture);
            }
        }
        
        public static string STR_HIDEDETAILS_EXPANDER {
            get {
                return ResourceManager.GetString("STR_HIDEDETAILS_EXPANDER", Culture);
            }
        }
        
        public static string STR_ON {
            get {
                return ResourceManager.GetString("STR_ON", Culture);
            }
        }
        
        public static string STR_OFF {
            get {
                return ResourceManager.GetString("STR_OFF", Culture);
            }
        }
        
        public static string STR_MARGINS {
            get {
                return ResourceManager.GetString("STR_MARGINS", Culture);
            }
        }
        
        public static string STR_JOBENABLEAUTOCUTTER {
            get {
                return ResourceManager.GetString("STR_JOBENABLEAUTOCUTTER", Culture);
            }
        }
        
        public static string STR_JOBENABLEMULTIPAGECUTTER {
            get {
                return ResourceManager.GetString("STR_JOBENABLEMULTIPAGECUTTER", Culture);
            }
        }
        
        public static string STR_DOCUMENTCOLLATE {
            get {
                return ResourceManager.GetString("STR_DOCUMENTCOLLATE", Culture);
            }
        }
        
        public static string STR_JOBPAGEORDER {
            get {
                return ResourceManager.GetString("STR_JOBPAGEORDER", Culture);
            }
        }
        
        public static string STR_JOBPAGEORDER_STANDARD {
            get {
                return ResourceManager.GetString("STR_JOBPAGEORDER_STANDARD", Culture);
            }
        }
        
        public static string STR_JOBPAGEORDER_FIRSTPAGEONTOP {
            get {
                return ResourceManager.GetString("STR_JOBPAGEORDER_FIRSTPAGEONTOP", Culture);
            }
        }
        
        public static string STR_JOBPAGEORDER_LASTPAGEONTOP {
            get {
                return ResourceManager.GetString("STR_JOBPAGEORDER_LASTPAGEONTOP", Culture);
            }
        }
        
        public static string STR_JOBPAGEORDER_REVERSE {
            get {
                return ResourceManager.GetString("STR_JOBPAGEORDER_REVERSE", Culture);
            }
        }
        
        public static string STR_PAGERGBCOLORMANAGEMENT {
            get {
                return ResourceManager.GetString("STR_PAGERGBCOLORMANAGEMENT", Culture);
            }
        }
        
        public static string STR_PAGERGBCOLORMANAGEMENT_NONE {
            get {
                return ResourceManager.GetString("STR_PAGERGBCOLORMANAGEMENT_NONE", Culture);
            }
        }
        
        public static string STR_PAGERGBCOLORMANAGEMENT_SRGB {
            get {
                return ResourceManager.GetString("STR_PAGERGBCOLORMANAGEMENT_SRGB", Culture);
            }
        }
        
        public static string STR_PAGERGBCOLORMANAGEMENT_ADOBERGB {
            get {
                return ResourceManager.GetString("STR_PAGERGBCOLORMANAGEMENT_ADOBERGB", Culture);
            }
        }
        
        public static string STR_PAGERGBCOLORMANAGEMENT_APPLERGB {
            get {
                return ResourceManager.GetString("STR_PAGERGBCOLORMANAGEMENT_APPLERGB", Culture);
            }
        }
        
        public static string STR_PAGERGBCOLORMANAGEMENT_COLORMATCHRGB {
            get {
                return ResourceManager.GetString("STR_PAGERGBCOLORMANAGEMENT_COLORMATCHRGB", Culture);
            }
        }
        
        public static string STR_PREVIOUS_BUTTON_TOOLTIP {
            get {
                return ResourceManager.GetString("STR_PREVIOUS_BUTTON_TOOLTIP", Culture);
            }
        }
        
        public static string STR_NEXT_BUTTON_TOOLTIP {
            get {
                return ResourceManager.GetString("STR_NEXT_BUTTON_TOOLTIP", Culture);
            }
        }
        
        public static string STR_PAN_TOOLTIP {
            get {
                return ResourceManager.GetString("STR_PAN_TOOLTIP", Culture);
            }
        }
        
        public static string STR_ZOOMIN_TOOLTIP {
            get {
                return ResourceManager.GetString("STR_ZOOMIN_TOOLTIP", Culture);
            }
        }
        
        public static string STR_ZOOMOUT_TOOLTIP {
            get {
                return ResourceManager.GetString("STR_ZOOMOUT_TOOLTIP", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_SOURCE_STRING {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_SOURCE_STRING", Culture);
            }
        }
        
        public static string STR_ROLL_SIZE {
            get {
                return ResourceManager.GetString("STR_ROLL_SIZE", Culture);
            }
        }
        
        public static string STR_JOBINPUTBIN_NOT_LOADED {
            get {
                return ResourceManager.GetString("STR_JOBINPUTBIN_NOT_LOADED", Culture);
            }
        }
        
        public static string STR_JOBALIGNMENT {
            get {
                return ResourceManager.GetString("STR_JOBALIGNMENT", Culture);
            }
        }
        
        public static string STR_JOBALIGNMENT_COLONS {
            get {
                return ResourceManager.GetString("STR_JOBALIGNMENT_COLONS", Culture);
            }
        }
        
        public static string STR_JOBALIGNMENT_KEEPRIGHT {
            get {
                return ResourceManager.GetString("STR_JOBALIGNMENT_KEEPRIGHT", Culture);
            }
        }
        
        public static string STR_JOBALIGNMENT_CENTER {
            get {
                return ResourceManager.GetString("STR_JOBALIGNMENT_CENTER", Culture);
            }
        }
        
        public static string STR_JOBALIGNMENT_KEEPLEFT {
            get {
                return ResourceManager.GetString("STR_JOBALIGNMENT_KEEPLEFT", Culture);
            }
        }
        
        public static string STR_VERSION_ERROR_PREVIEW_NEWER {
            get {
                return ResourceManager.GetString("STR_VERSION_ERROR_PREVIEW_NEWER", Culture);
            }
        }
        
        public static string STR_VERSION_ERROR_DRIVER_NEWER {
            get {
                return ResourceManager.GetString("STR_VERSION_ERROR_DRIVER_NEWER", Culture);
            }
        }
        
        public static string STR_VERSION_ERROR_DOWNLOAD_LINK {
            get {
                return ResourceManager.GetString("STR_VERSION_ERROR_DOWNLOAD_LINK", Culture);
            }
        }
        
        public static string STR_VERSION_ERROR_PRINT_CANCEL {
            get {
                return ResourceManager.GetString("STR_VERSION_ERROR_PRINT_CANCEL", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_AUTOSELECT {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_AUTOSELECT", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPER283C90GSM29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPER283C90GSM29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPER283C90110GSM29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPER283C90110GSM29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPER283E220GSM29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPER283E220GSM29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPERFORRETAIL {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPERFORRETAIL", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPER2870GSM29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPER2870GSM29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_POSTERPLAIN {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_POSTERPLAIN", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPERFORGRAPHICS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPERFORGRAPHICS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_BRIGHTWHITEBONDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_BRIGHTWHITEBONDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPBRIGHTWHITEINKJETPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPBRIGHTWHITEINKJETPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALBONDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALBONDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMBONDPAPER2C3INCORE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMBONDPAPER2C3INCORE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HP20LBBONDWITHCOLORPROTECHNOLOGY {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HP20LBBONDWITHCOLORPROTECHNOLOGY", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPER28DURABLEPRINTOUTINGRAYSCALE29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPER28DURABLEPRINTOUTINGRAYSCALE29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINPAPER28CAD29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINPAPER28CAD29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINUNCOATEDFOAMBOARD {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINUNCOATEDFOAMBOARD", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PLAINUNCOATEDCARDSTOCK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PLAINUNCOATEDCARDSTOCK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_COATEDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_COATEDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPCOATEDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPCOATEDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALCOATEDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALCOATEDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_COATEDPAPER28CAD29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_COATEDPAPER28CAD29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_DIGITALBLUEPRINTPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_DIGITALBLUEPRINTPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HEAVYWEIGHTCOATEDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HEAVYWEIGHTCOATEDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPHEAVYWEIGHTCOATEDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPHEAVYWEIGHTCOATEDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALHEAVYWEIGHTCOATEDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALHEAVYWEIGHTCOATEDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_SUPERHEAVYWEIGHTCOATEDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_SUPERHEAVYWEIGHTCOATEDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPSUPERHEAVYWEIGHTPLUSMATTEPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPSUPERHEAVYWEIGHTPLUSMATTEPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_WATERBASEDCOATEDFOAMBOARD {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_WATERBASEDCOATEDFOAMBOARD", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_WATERBASEDCOATEDCARDSTOCK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_WATERBASEDCOATEDCARDSTOCK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_DIGITALBLUEPRINTPAPER28HIGHUSAGE29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_DIGITALBLUEPRINTPAPER28HIGHUSAGE29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_COLOUREDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_COLOUREDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_RECYCLEDBONDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_RECYCLEDBONDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPRECYCLEDBONDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPRECYCLEDBONDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_RECYCLEDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_RECYCLEDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_UNLINEDCOMPRESSEDBOARD {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_UNLINEDCOMPRESSEDBOARD", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_UNLINEDCOMPRESSEDCARDSTOCK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_UNLINEDCOMPRESSEDCARDSTOCK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPSATINWRAPPINGPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPSATINWRAPPINGPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOGLOSSPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOGLOSSPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMINSTANTDRYGLOSSPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMINSTANTDRYGLOSSPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALGLOSSPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALGLOSSPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALINSTANTDRYGLOSSPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALINSTANTDRYGLOSSPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPEVERYDAYINSTANTDRYGLOSSPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPEVERYDAYINSTANTDRYGLOSSPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMGLOSSPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMGLOSSPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOSEMIGLOSSSATINPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOSEMIGLOSSSATINPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMINSTANTDRYSATINPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMINSTANTDRYSATINPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPROFESSIONALINSTANTDRYSATINPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPROFESSIONALINSTANTDRYSATINPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALSATINPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALSATINPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALINSTANTDRYSATINPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALINSTANTDRYSATINPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPEVERYDAYINSTANTDRYSATINPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPEVERYDAYINSTANTDRYSATINPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMSATINPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMSATINPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOMATTEPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOMATTEPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPMATTEPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPMATTEPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMMATTEPHOTOPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMMATTEPHOTOPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOGLOSSPAPER28MOREINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOGLOSSPAPER28MOREINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_POLYPROPYLENESATIN {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_POLYPROPYLENESATIN", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOGLOSSPAPER28LESSINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOGLOSSPAPER28LESSINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOGLOSSSEMIGLOSSSATINPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOGLOSSSEMIGLOSSSATINPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOGLSSGLSSATN2BINK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOGLSSGLSSATN2BINK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOGLSSGLSSATN2DINK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOGLSSGLSSATN2DINK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PROOFINGGLOSSPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PROOFINGGLOSSPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPROFESSIONALHIGHGLOSSCONTRACTPROOFINGPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPROFESSIONALHIGHGLOSSCONTRACTPROOFINGPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PROOFINGSEMIGLOSSSATINPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PROOFINGSEMIGLOSSSATINPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPROFESSIONALSEMIGLOSSCONTRACTPROOFINGPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPROFESSIONALSEMIGLOSSCONTRACTPROOFINGPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMSEMIGLOSSPROOFINGPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMSEMIGLOSSPROOFINGPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PROOFINGMATTEPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PROOFINGMATTEPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPMATTEPROOFINGPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPMATTEPROOFINGPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOPEARLPAPER28MOREINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOPEARLPAPER28MOREINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOPEARLPAPER28LESSINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOPEARLPAPER28LESSINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOBARYTEPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOBARYTEPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPHOTOBARYTEPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPHOTOBARYTEPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_NATURALTRACINGPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_NATURALTRACINGPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPNATURALTRACINGPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPNATURALTRACINGPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_TRANSLUCENTBOND {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_TRANSLUCENTBOND", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPTRANSLUCENTBONDPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPTRANSLUCENTBONDPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_VELLUMPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_VELLUMPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_GENERICNATURALTRACINGPAPER3C65GM2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_GENERICNATURALTRACINGPAPER3C65GM2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_GENERICNATURALTRACINGPAPER3E65GM2 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_GENERICNATURALTRACINGPAPER3E65GM2", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_NTPRUBBERRESISTANT {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_NTPRUBBERRESISTANT", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_TECHNICALMEDIA {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_TECHNICALMEDIA", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPSPECIALINKJETPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPSPECIALINKJETPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_TRANSPARENTCLEARFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_TRANSPARENTCLEARFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPCLEARFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPCLEARFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_CLEARFILMKOD {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_CLEARFILMKOD", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_MATTEFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_MATTEFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPMATTEFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPMATTEFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HP4MILDOUBLEMATTEFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HP4MILDOUBLEMATTEFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPDOUBLEMATTEFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPDOUBLEMATTEFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_BACKLITMATERIAL {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_BACKLITMATERIAL", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMVIVIDCOLORBACKLITFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMVIVIDCOLORBACKLITFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_BACKLITMATERIAL28MOREINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_BACKLITMATERIAL28MOREINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPBACKLITPOLYESTERFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPBACKLITPOLYESTERFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_CANVAS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_CANVAS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPROFESSIONALMATTECANVAS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPROFESSIONALMATTECANVAS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPCOLLECTORSATINCANVAS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPCOLLECTORSATINCANVAS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPARTISTMATTECANVAS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPARTISTMATTECANVAS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALMATTECANVAS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALMATTECANVAS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPRECYCLEDSATINCANVAS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPRECYCLEDSATINCANVAS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPHAHNEMFCHLESMOOTHFINEARTPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPHAHNEMFCHLESMOOTHFINEARTPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPMATTELITHOREALISTICPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPMATTELITHOREALISTICPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPHAHNEMFCHLETEXTUREDFINEARTPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPHAHNEMFCHLETEXTUREDFINEARTPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_FINEARTPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_FINEARTPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_THICKFINEARTPAPER28250GM229 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_THICKFINEARTPAPER28250GM229", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_CANVAS28MOREINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_CANVAS28MOREINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_FINEARTPEARLPAPER28MOREINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_FINEARTPEARLPAPER28MOREINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_FINEARTPEARLPAPER28LESSINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_FINEARTPEARLPAPER28LESSINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_CANVAS28LESSINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_CANVAS28LESSINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_FINEARTPAPER28LESSINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_FINEARTPAPER28LESSINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_FINEARTPAPER28MOREINK29 {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_FINEARTPAPER28MOREINK29", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_TYVEK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_TYVEK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPDURABLEBANNERWITHDUPONTTYVEK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPDURABLEBANNERWITHDUPONTTYVEK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_BANNERWITHDUPONTTYVEK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_BANNERWITHDUPONTTYVEK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_MOHAWKWIDEFORMATINKJETDUPONTTYVEK {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_MOHAWKWIDEFORMATINKJETDUPONTTYVEK", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_INDOORBANNER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_INDOORBANNER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_SCRIMBANNER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_SCRIMBANNER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPOPAQUESCRIM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPOPAQUESCRIM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_POLYPROPYLENE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_POLYPROPYLENE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPREMIUMMATTEPOLYPROPYLENE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPREMIUMMATTEPOLYPROPYLENE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPEVERYDAYMATTEPOLYPROPYLENE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPEVERYDAYMATTEPOLYPROPYLENE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPOLYPROPYLENE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPOLYPROPYLENE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PET {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PET", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_POLYPROPYLENEMATTE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_POLYPROPYLENEMATTE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_POLYPROPYLENEGLOSS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_POLYPROPYLENEGLOSS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPRODUCTIONMATTEPOLYPROPYLENE2C3INCORE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPRODUCTIONMATTEPOLYPROPYLENE2C3INCORE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPDURABLESEMIGLOSSDISPLAYFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPDURABLESEMIGLOSSDISPLAYFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPEVERYDAYBLOCKOUTDISPLAYFILM {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPEVERYDAYBLOCKOUTDISPLAYFILM", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_CLING {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_CLING", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_ADHESIVEPOLYPROPYLENEMATTE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_ADHESIVEPOLYPROPYLENEMATTE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPEVERYDAYADHESIVEMATTEPOLYPROPYLENE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPEVERYDAYADHESIVEMATTEPOLYPROPYLENE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_ADHESIVEPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_ADHESIVEPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_ADHESIVEVINYL {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_ADHESIVEVINYL", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPUNIVERSALADHESIVEVYNIL {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPUNIVERSALADHESIVEVYNIL", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPCOLORFASTADHESIVEVYNIL {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPCOLORFASTADHESIVEVYNIL", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_ADHESIVEPOLYPROPYLENEGLOSS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_ADHESIVEPOLYPROPYLENEGLOSS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_ADHESIVEPOLYPROPYLENE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_ADHESIVEPOLYPROPYLENE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPEVERYDAYADHESIVEGLOSSPOLYPROPYLENE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPEVERYDAYADHESIVEGLOSSPOLYPROPYLENE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_BLUEBACKPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_BLUEBACKPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_POSTERMATTEPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_POSTERMATTEPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPOSTERMATTESATINPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPOSTERMATTESATINPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_POSTERGLOSSYPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_POSTERGLOSSYPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPOSTERGLOSSYPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPOSTERGLOSSYPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_PHOTOSEMIGLOSS {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_PHOTOSEMIGLOSS", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPRODUCTIONSGLSPOSTERPAPER2C3INCORE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPRODUCTIONSGLSPOSTERPAPER2C3INCORE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_POSTERSATINPAPER {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_POSTERSATINPAPER", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPPRODUCTIONSATINPOSTERPAPER2C3INCORE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPPRODUCTIONSATINPOSTERPAPER2C3INCORE", Culture);
            }
        }
        
        public static string STR_PAGEMEDIATYPE_HPSATINPOSTERPAPER2C3INCORE {
            get {
                return ResourceManager.GetString("STR_PAGEMEDIATYPE_HPSATINPOSTERPAPER2C3INCORE", Culture);
            }
        }
    }
}
