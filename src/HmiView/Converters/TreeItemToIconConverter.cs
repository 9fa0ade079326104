/*
 * Picks an icon resource key for a tree node by its runtime type and resolves it as a
 * ControlTemplate from application resources. It matches OpenTreeItemToIconConverter except that
 * folders and trees get the empty-folder icon. Unmatched objects are compared by their text with
 * the two root signal names. An empty key, a missing resource or a resource that is not a
 * ControlTemplate gives null.
 */
using System.Globalization;
using System.Windows.Controls;
using HmiModel.DIDO;
using HmiModel.Folder;
using HmiModel.GlobalData;
using HmiModel.Point;
using HmiModel.TreeStructure;
using HmiViewModel.BaseClasses;
using HmiViewModel.ViewModels.ProgramControl;

namespace HmiView.Converters {
  public class TreeItemToIconConverter : BaseConverterExtension<object, ControlTemplate> {
    protected override ControlTemplate Convert(object value, CultureInfo culture) {
      var result = "";
      // The empty branch gives config attributes no icon and keeps them away from the ToString
      // fallback below.
      if (value is ConfigAttribute) {
      } else if (value is ShortPoint) {
        // A BaseSystemId of -5 selects the joint-point icon, and any other id selects the ordinary
        // point icon.
        if ((value as ShortPoint).BaseSystemId == -5) {
          result = "JointPointIcon";
        } else {
          result = "PointIcon";
        }
      } else if (value is DiskAttribute || value is DiskRoot) {
        result = "DiskIcon";
      } else if (value is TreeOfFolders || value is Tree) {
        result = "FolderEmptyIcon";
      } else if (value is ShortInfo) {
        var point = (ShortInfo)value;
        // Ids -5 and -10 each select a dedicated icon, and every other id gets the
        // coordinate-system icon.
        if (point.Id == -5) {
          result = "JointIcon";
        } else if (point.Id == -10) {
          result = "FrameNotFoundIcon";
        } else {
          result = "SystemCoordinateIcon";
        }
      } else if (value is FileElement || value is FileAttribute) {
        result = "FileFullIcon";
      } else if (value is DIDOObject) {
        result = ((DIDOObject)value).InputOutput == InOut.Input ? "SignalInputIcon" : "SignalOutputIcon";
      } else if (value is StringText) {
        var rcProgramText = (StringText)value;
        // Lines with a negative NumberLine get no icon. Other lines get the class icon for class
        // lines and the method icon for the rest.
        if (rcProgramText.NumberLine >= 0) {
          result = rcProgramText.TypeString == TypeString.Class ? "ClassIcon" : "MethodIcon";
        } else {
          result = "";
        }
      } else {
        // A null value fails every type test above and is dereferenced here, so callers must not
        // pass null.
        var str = value.ToString();
        switch (str) {
          case "RootInputDIDOSignal":
            result = "SignalInputIcon";
            break;
          case "RootOutputDIDOSignal":
            result = "SignalOutputIcon";
            break;
        }
      }

      ControlTemplate resultValue = null;
      if (result != "") {
        // TryFindResource returns null for an absent key, and the as-cast turns a resource that is
        // not a template into null.
        var template = System.Windows.Application.Current.TryFindResource(result);
        if (template != null) {
          resultValue = template as ControlTemplate;
        }
      }

      return resultValue;
    }
  }
}
