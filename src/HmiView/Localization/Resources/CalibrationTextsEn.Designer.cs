namespace HmiView.Localization.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class CalibrationTextsEn
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CalibrationTextsEn()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.CalibrationTextsEn", typeof(CalibrationTextsEn).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        internal static string AcceptCalibrationQuestion {
            get {
                return ResourceManager.GetString("AcceptCalibrationQuestion", resourceCulture);
            }
        }
        internal static string AcceptCalibrationTool {
            get {
                return ResourceManager.GetString("AcceptCalibrationTool", resourceCulture);
            }
        }
        internal static string AdditionalAxisMissing {
            get {
                return ResourceManager.GetString("AdditionalAxisMissing", resourceCulture);
            }
        }
        internal static string AlignmentAxisWithArgument {
            get {
                return ResourceManager.GetString("AlignmentAxisWithArgument", resourceCulture);
            }
        }
        internal static string AreYouSureAbortFrameCalibration {
            get {
                return ResourceManager.GetString("AreYouSureAbortFrameCalibration", resourceCulture);
            }
        }
        internal static string AreYouSureAbortToolCalibration {
            get {
                return ResourceManager.GetString("AreYouSureAbortToolCalibration", resourceCulture);
            }
        }
        internal static string AreYoySureAbortCalibration {
            get {
                return ResourceManager.GetString("AreYoySureAbortCalibration", resourceCulture);
            }
        }
        internal static string BasePosition {
            get {
                return ResourceManager.GetString("BasePosition", resourceCulture);
            }
        }
        internal static string BySupportToolCalibration {
            get {
                return ResourceManager.GetString("BySupportToolCalibration", resourceCulture);
            }
        }
        internal static string CalibrationCompleteForFinishingGoToCalibrationView {
            get {
                return ResourceManager.GetString("CalibrationCompleteForFinishingGoToCalibrationView", resourceCulture);
            }
        }
        internal static string CalibrationCurrentValueEncoder {
            get {
                return ResourceManager.GetString("CalibrationCurrentValueEncoder", resourceCulture);
            }
        }
        internal static string CalibrationFrame {
            get {
                return ResourceManager.GetString("CalibrationFrame", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFinishContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFinishContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFinishHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFinishHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFinishText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFinishText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFirstContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFirstContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFirstHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFirstHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFirstText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFirstText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFourthContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFourthContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFourthHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFourthHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateFourthText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateFourthText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointFirstContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointFirstContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointFirstHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointFirstHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointFirstText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointFirstText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointSecondContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointSecondContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointSecondHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointSecondHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointSecondText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointSecondText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointThirdContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointThirdContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointThirdHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointThirdHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointThirdText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointThirdText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointZeroContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointZeroContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointZeroHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointZeroHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateJointZeroText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateJointZeroText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateLinearContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateLinearContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateLinearHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateLinearHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateLinearText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateLinearText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateLinearZeroContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateLinearZeroContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateLinearZeroHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateLinearZeroHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateLinearZeroText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateLinearZeroText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateSecondContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateSecondContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateSecondHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateSecondHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateSecondText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateSecondText", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateThirdContentHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateThirdContentHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateThirdHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateThirdHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameMovableSystemCoordinateThirdText {
            get {
                return ResourceManager.GetString("CalibrationFrameMovableSystemCoordinateThirdText", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsFifthHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsFifthHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsFirstHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsFirstHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsFirstText {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsFirstText", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsFourthHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsFourthHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsFourthText {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsFourthText", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsSecondHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsSecondHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsSecondText {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsSecondText", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsThirdHeader {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsThirdHeader", resourceCulture);
            }
        }
        internal static string CalibrationFrameThreePointsThirdText {
            get {
                return ResourceManager.GetString("CalibrationFrameThreePointsThirdText", resourceCulture);
            }
        }
        internal static string CalibrationRobot {
            get {
                return ResourceManager.GetString("CalibrationRobot", resourceCulture);
            }
        }
        internal static string CalibrationRobotFirst {
            get {
                return ResourceManager.GetString("CalibrationRobotFirst", resourceCulture);
            }
        }
        internal static string CalibrationRobotFirstLimitStop {
            get {
                return ResourceManager.GetString("CalibrationRobotFirstLimitStop", resourceCulture);
            }
        }
        internal static string CalibrationRobotFirstLimitSwitch {
            get {
                return ResourceManager.GetString("CalibrationRobotFirstLimitSwitch", resourceCulture);
            }
        }
        internal static string CalibrationRobotFirstNearLimitSwitch {
            get {
                return ResourceManager.GetString("CalibrationRobotFirstNearLimitSwitch", resourceCulture);
            }
        }
        internal static string CalibrationRobotFirstNone {
            get {
                return ResourceManager.GetString("CalibrationRobotFirstNone", resourceCulture);
            }
        }
        internal static string CalibrationRobotSecond {
            get {
                return ResourceManager.GetString("CalibrationRobotSecond", resourceCulture);
            }
        }
        internal static string CalibrationRobotThird {
            get {
                return ResourceManager.GetString("CalibrationRobotThird", resourceCulture);
            }
        }
        internal static string CalibrationRobotThirdSave {
            get {
                return ResourceManager.GetString("CalibrationRobotThirdSave", resourceCulture);
            }
        }
        internal static string CalibrationToolBySupportToolFirstHeader {
            get {
                return ResourceManager.GetString("CalibrationToolBySupportToolFirstHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolBySupportToolFirstText {
            get {
                return ResourceManager.GetString("CalibrationToolBySupportToolFirstText", resourceCulture);
            }
        }
        internal static string CalibrationToolBySupportToolFourthHeader {
            get {
                return ResourceManager.GetString("CalibrationToolBySupportToolFourthHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolBySupportToolFourthText {
            get {
                return ResourceManager.GetString("CalibrationToolBySupportToolFourthText", resourceCulture);
            }
        }
        internal static string CalibrationToolBySupportToolSecondHeader {
            get {
                return ResourceManager.GetString("CalibrationToolBySupportToolSecondHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolBySupportToolSecondText {
            get {
                return ResourceManager.GetString("CalibrationToolBySupportToolSecondText", resourceCulture);
            }
        }
        internal static string CalibrationToolBySupportToolThirdHeader {
            get {
                return ResourceManager.GetString("CalibrationToolBySupportToolThirdHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolBySupportToolThirdText {
            get {
                return ResourceManager.GetString("CalibrationToolBySupportToolThirdText", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsFifthHeader {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsFifthHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsFifthText {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsFifthText", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsFirstHeader {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsFirstHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsFirstText {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsFirstText", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsFourthHeader {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsFourthHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsFourthText {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsFourthText", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsSecondHeader {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsSecondHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsSecondText {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsSecondText", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsSixthHeader {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsSixthHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsThirdHeader {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsThirdHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolFourPointsThirdText {
            get {
                return ResourceManager.GetString("CalibrationToolFourPointsThirdText", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointFifthHeader {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointFifthHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointFirstHeader {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointFirstHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointFirstText {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointFirstText", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointFourthHeader {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointFourthHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointFourthText {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointFourthText", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointSecondHeader {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointSecondHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointSecondText {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointSecondText", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointThirdHeader {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointThirdHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolThreePointThirdText {
            get {
                return ResourceManager.GetString("CalibrationToolThreePointThirdText", resourceCulture);
            }
        }
        internal static string CalibrationToolWorldPointsFirstHeader {
            get {
                return ResourceManager.GetString("CalibrationToolWorldPointsFirstHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolWorldPointsFirstText {
            get {
                return ResourceManager.GetString("CalibrationToolWorldPointsFirstText", resourceCulture);
            }
        }
        internal static string CalibrationToolWorldPointsSecondHeader {
            get {
                return ResourceManager.GetString("CalibrationToolWorldPointsSecondHeader", resourceCulture);
            }
        }
        internal static string CalibrationToolWorldPointsSecondText {
            get {
                return ResourceManager.GetString("CalibrationToolWorldPointsSecondText", resourceCulture);
            }
        }
        internal static string CalibrationToolWorldPointsThirdHeader {
            get {
                return ResourceManager.GetString("CalibrationToolWorldPointsThirdHeader", resourceCulture);
            }
        }
        internal static string CanceledCalibrationRobot {
            get {
                return ResourceManager.GetString("CanceledCalibrationRobot", resourceCulture);
            }
        }
        internal static string CanceledCalibrationSystemCoordinate {
            get {
                return ResourceManager.GetString("CanceledCalibrationSystemCoordinate", resourceCulture);
            }
        }
        internal static string CanceledCalibrationTool {
            get {
                return ResourceManager.GetString("CanceledCalibrationTool", resourceCulture);
            }
        }
        internal static string CheckAxle {
            get {
                return ResourceManager.GetString("CheckAxle", resourceCulture);
            }
        }
        internal static string CheckCalibrationRobotFailed {
            get {
                return ResourceManager.GetString("CheckCalibrationRobotFailed", resourceCulture);
            }
        }
        internal static string CheckCalibrationRobotFirst {
            get {
                return ResourceManager.GetString("CheckCalibrationRobotFirst", resourceCulture);
            }
        }
        internal static string CheckCalibrationRobotSuccess {
            get {
                return ResourceManager.GetString("CheckCalibrationRobotSuccess", resourceCulture);
            }
        }
        internal static string ForCalibrateToolMustChoiceSupportTool {
            get {
                return ResourceManager.GetString("ForCalibrateToolMustChoiceSupportTool", resourceCulture);
            }
        }
        internal static string ForPointCalibrationFrame {
            get {
                return ResourceManager.GetString("ForPointCalibrationFrame", resourceCulture);
            }
        }
        internal static string FourPointCalibrationTool {
            get {
                return ResourceManager.GetString("FourPointCalibrationTool", resourceCulture);
            }
        }
        internal static string FourPointTool {
            get {
                return ResourceManager.GetString("FourPointTool", resourceCulture);
            }
        }
        internal static string FrameCalibrationAdditionalContent {
            get {
                return ResourceManager.GetString("FrameCalibrationAdditionalContent", resourceCulture);
            }
        }
        internal static string FrameCalibrationAdditionalInformation {
            get {
                return ResourceManager.GetString("FrameCalibrationAdditionalInformation", resourceCulture);
            }
        }
        internal static string GetErrorCalibrationBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("GetErrorCalibrationBaseSystemCoordinate", resourceCulture);
            }
        }
        internal static string GetErrorCalibrationToolOrientation {
            get {
                return ResourceManager.GetString("GetErrorCalibrationToolOrientation", resourceCulture);
            }
        }
        internal static string GetErrorCalibrationToolTcp {
            get {
                return ResourceManager.GetString("GetErrorCalibrationToolTcp", resourceCulture);
            }
        }
        internal static string OnePointFrame {
            get {
                return ResourceManager.GetString("OnePointFrame", resourceCulture);
            }
        }
        internal static string ThreePointCalibrationFrame {
            get {
                return ResourceManager.GetString("ThreePointCalibrationFrame", resourceCulture);
            }
        }
        internal static string ThreePointCalibrationTool {
            get {
                return ResourceManager.GetString("ThreePointCalibrationTool", resourceCulture);
            }
        }
        internal static string ThreePointFrame {
            get {
                return ResourceManager.GetString("ThreePointFrame", resourceCulture);
            }
        }
        internal static string ThreePointTool {
            get {
                return ResourceManager.GetString("ThreePointTool", resourceCulture);
            }
        }
        internal static string WorldPointCalibrationTool {
            get {
                return ResourceManager.GetString("WorldPointCalibrationTool", resourceCulture);
            }
        }
        internal static string WorldPointTool {
            get {
                return ResourceManager.GetString("WorldPointTool", resourceCulture);
            }
        }
    }
}
