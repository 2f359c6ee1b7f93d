/*
 * Property editor for the workflow designer that lets a string property be picked with a folder
 * browser. The constructor parses an inline template that shows the current value as text, with
 * the same text as a tooltip, next to a button. That button switches the editor to dialog mode,
 * which leads the designer to call ShowDialog, where the chosen folder is written back to the
 * property.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Markup;
using System.Activities.Presentation.PropertyEditing;
using System.IO;
using System.Text;
using form = System.Windows.Forms;


namespace LFlow.Custom.JalriLio.ReadEInvoiceActivity.UIEditors
{
    #region BrowseForFolderEditor Class
    ///<summary>
    /// Browse for Folder button property editor
    ///</summary>
    public class BrowseForFolderEditor : DialogPropertyValueEditor
    {
        #region Constructor
        ///<summary>
        /// Le constructeur
        ///</summary>
        public BrowseForFolderEditor()
        {

            // The binding to Value shows the property's current value; the pe prefix maps to the
            // namespace that provides EditModeSwitchButton.
            String template =
            "<DataTemplate \r\n" +
            "    xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation'\r\n" +
            "    xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'\r\n" +
            "    xmlns:pe='clr-namespace:System.Activities.Presentation.PropertyEditing;assembly=System.Activities.Presentation'>\r\n" +
            "    <DockPanel LastChildFill='True'>\r\n" +
            "        <pe:EditModeSwitchButton TargetEditMode='Dialog' Name='EditButton' DockPanel.Dock='Right'>...</pe:EditModeSwitchButton>\r\n" +
            "        <TextBlock Text='{Binding Value}' Margin='2,0,0,0' VerticalAlignment='Center'>\r\n" +
            "            <TextBox.ToolTip>\r\n" +
            "                <ToolTip>\r\n" +
            "                  <TextBlock Text='{Binding Value}' Margin='2' VerticalAlignment='Center' HorizontalAlignment='Left'/>\r\n" +
            "                </ToolTip>\r\n" +
            "            </TextBox.ToolTip>\r\n" +
            "            </TextBlock>\r\n" +
            "    </DockPanel>" +
            "</DataTemplate>";

            // XamlReader.Load takes a stream, so the string is wrapped as UTF-8 bytes; the as cast
            // leaves the template null if the root is not a DataTemplate.
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(template)))
            {
                InlineEditorTemplate = XamlReader.Load(stream) as System.Windows.DataTemplate;
            }
        }
        #endregion

        #region Methods
        ///<summary>
        /// The show dialog implementation
        /// <param name='propertyValue'>the property value</param>
        /// <param name='commandSource'>the command source element</param>
        ///</summary>
        public override void ShowDialog(PropertyValue propertyValue, IInputElement commandSource)
        {

            // Retrieve current value from the property editor
            FolderBrowserDialog selector = new FolderBrowserDialog
            {
                ShowNewFolderButton = true,
                SelectedPath = propertyValue.StringValue,
                Description = "Select Target Folder:",
                RootFolder = System.Environment.SpecialFolder.MyComputer
            };

            //Open the dialog
            if (selector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Cancelling or closing the dialog leaves the property unchanged.
                propertyValue.Value = selector.SelectedPath;
            }

            //Dispose the resource
            selector.Dispose();

        }
        #endregion
    }
    #endregion
}
