namespace CodedUITestProject20
{
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.Windows.Input;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;

    
    [CodedUITest]
    public class CodedUITest1
    {
        private TestContext testContextInstance;
        private UIMap map;

        public CodedUITest1()
        {
        }

        [TestMethod]
        public void CodedUITestMethod1()
        {
            this.UIMap.RecordedMethod1();
        }
#region Additional test attributes

public UIMap UIMap
{
    get
    {
        if ((this.map == null))
        {
            this.map = new UIMap();
        }
        
        return this.map;
    }
}

public TestContext TestContext
{
    get
    {
        return this.testContextInstance;
    }
    set
    {
        this.testContextInstance = value;
    }
}

#endregion

    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIMap
    {

#region Methods

public void RecordedMethod1()
{
	#region Variable Declarations
WpfButton uILiverpoolButton = this.UIMainWindowWindow.UIClubsGridTable.UILiverpoolRow.UILiverpoolCell.UILiverpoolButton;
WpfButton uIManchesterUtdButton = this.UIMainWindowWindow.UIClubsGridTable.UIManchesterUtdRow.UIManchesterUtdCell.UIManchesterUtdButton;
WpfButton uIChelseaButton = this.UIMainWindowWindow.UIClubsGridTable.UIChelseaRow.UIChelseaCell.UIChelseaButton;
WpfButton uIArsenalButton = this.UIMainWindowWindow.UIClubsGridTable.UIArsenalRow.UIArsenalCell.UIArsenalButton;
	#endregion

	// Left Click 'Liverpool' button
	Mouse.Click(uILiverpoolButton, new Point(48, 10));

	// Left Click 'Manchester Utd' button
	Mouse.Click(uIManchesterUtdButton, new Point(40, 13));

	// Left Click 'Chelsea' button
	Mouse.Click(uIChelseaButton, new Point(44, 5));

	// Left Click 'Arsenal' button
	Mouse.Click(uIArsenalButton, new Point(45, 13));
}

#endregion

#region Properties

public UIMainWindowWindow UIMainWindowWindow
{
    get
    {
        if ((this.mUIMainWindowWindow == null))
        {
            this.mUIMainWindowWindow = new UIMainWindowWindow();
        }
        
        return this.mUIMainWindowWindow;
    }
}

#endregion

    private UIMainWindowWindow mUIMainWindowWindow;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UIMainWindowWindow : WpfWindow
{
    
    public UIMainWindowWindow()
    {
        #region Search Criteria
        this.SearchProperties["Name"] = "MainWindow";
        this.SearchProperties.Add(new PropertyExpression(global::Microsoft.VisualStudio.TestTools.UITesting.UITestControl.PropertyNames.ClassName, "HwndWrapper", PropertyExpressionOperator.Contains));
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public UIClubsGridTable UIClubsGridTable
    {
        get
        {
            if ((this.mUIClubsGridTable == null))
            {
                this.mUIClubsGridTable = new UIClubsGridTable(this);
            }
            return this.mUIClubsGridTable;
        }
    }
    #endregion

    private UIClubsGridTable mUIClubsGridTable;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UIClubsGridTable : WpfTable
{
    
    public UIClubsGridTable(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "clubsGrid";
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public UILiverpoolRow UILiverpoolRow
    {
        get
        {
            if ((this.mUILiverpoolRow == null))
            {
                this.mUILiverpoolRow = new UILiverpoolRow(this);
            }
            
            return this.mUILiverpoolRow;
        }
    }
    
    public UIManchesterUtdRow UIManchesterUtdRow
    {
        get
        {
            if ((this.mUIManchesterUtdRow == null))
            {
                this.mUIManchesterUtdRow = new UIManchesterUtdRow(this);
            }
            
            return this.mUIManchesterUtdRow;
        }
    }
    
    public UIChelseaRow UIChelseaRow
    {
        get
        {
            if ((this.mUIChelseaRow == null))
            {
                this.mUIChelseaRow = new UIChelseaRow(this);
            }
            
            return this.mUIChelseaRow;
        }
    }
    
    public UIArsenalRow UIArsenalRow
    {
        get
        {
            if ((this.mUIArsenalRow == null))
            {
                this.mUIArsenalRow = new UIArsenalRow(this);
            }
            
            return this.mUIArsenalRow;
        }
    }
    #endregion

    private UILiverpoolRow mUILiverpoolRow;

    private UIManchesterUtdRow mUIManchesterUtdRow;

    private UIChelseaRow mUIChelseaRow;

    private UIArsenalRow mUIArsenalRow;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UILiverpoolRow : WpfRow
{
    
    public UILiverpoolRow(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Row_0";
        this.SearchConfigurations.Add(SearchConfiguration.AlwaysSearch);
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public UILiverpoolCell UILiverpoolCell
    {
        get
        {
            if ((this.mUILiverpoolCell == null))
            {
                this.mUILiverpoolCell = new UILiverpoolCell(this);
            }
            
            return this.mUILiverpoolCell;
        }
    }
    #endregion

    private UILiverpoolCell mUILiverpoolCell;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UILiverpoolCell : WpfCell
{
    
    public UILiverpoolCell(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfCell.PropertyNames.ColumnHeader] = " ";
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Cell_0_0";
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public WpfButton UILiverpoolButton
    {
        get
        {
            if ((this.mUILiverpoolButton == null))
            {
                this.mUILiverpoolButton = new WpfButton(this);
                #region Search Criteria
                this.mUILiverpoolButton.SearchProperties[WpfControl.PropertyNames.AutomationId] = "CellElement_0_0";
                this.mUILiverpoolButton.WindowTitles.Add("MainWindow");
                #endregion
            }
            return this.mUILiverpoolButton;
        }
    }
    #endregion

    private WpfButton mUILiverpoolButton;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UIManchesterUtdRow : WpfRow
{
    
    public UIManchesterUtdRow(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Row_1";
        this.SearchConfigurations.Add(SearchConfiguration.AlwaysSearch);
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public UIManchesterUtdCell UIManchesterUtdCell
    {
        get
        {
            if ((this.mUIManchesterUtdCell == null))
            {
                this.mUIManchesterUtdCell = new UIManchesterUtdCell(this);
            }
            
            return this.mUIManchesterUtdCell;
        }
    }
    #endregion

    private UIManchesterUtdCell mUIManchesterUtdCell;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UIManchesterUtdCell : WpfCell
{
    
    public UIManchesterUtdCell(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfCell.PropertyNames.ColumnHeader] = " ";
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Cell_1_0";
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public WpfButton UIManchesterUtdButton
    {
        get
        {
            if ((this.mUIManchesterUtdButton == null))
            {
                this.mUIManchesterUtdButton = new WpfButton(this);
                #region Search Criteria
                this.mUIManchesterUtdButton.SearchProperties[WpfControl.PropertyNames.AutomationId] = "CellElement_1_0";
                this.mUIManchesterUtdButton.WindowTitles.Add("MainWindow");
                #endregion
            }
            return this.mUIManchesterUtdButton;
        }
    }
    #endregion

    private WpfButton mUIManchesterUtdButton;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UIChelseaRow : WpfRow
{
    
    public UIChelseaRow(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Row_2";
        this.SearchConfigurations.Add(SearchConfiguration.AlwaysSearch);
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public UIChelseaCell UIChelseaCell
    {
        get
        {
            if ((this.mUIChelseaCell == null))
            {
                this.mUIChelseaCell = new UIChelseaCell(this);
            }
            
            return this.mUIChelseaCell;
        }
    }
    #endregion

    private UIChelseaCell mUIChelseaCell;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UIChelseaCell : WpfCell
{
    
    public UIChelseaCell(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfCell.PropertyNames.ColumnHeader] = " ";
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Cell_2_0";
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public WpfButton UIChelseaButton
    {
        get
        {
            if ((this.mUIChelseaButton == null))
            {
                this.mUIChelseaButton = new WpfButton(this);
                #region Search Criteria
                this.mUIChelseaButton.SearchProperties[WpfControl.PropertyNames.AutomationId] = "CellElement_2_0";
                this.mUIChelseaButton.WindowTitles.Add("MainWindow");
                #endregion
            }
            return this.mUIChelseaButton;
        }
    }
    #endregion

    private WpfButton mUIChelseaButton;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UIArsenalRow : WpfRow
{
    
    public UIArsenalRow(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Row_3";
        this.SearchConfigurations.Add(SearchConfiguration.AlwaysSearch);
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public UIArsenalCell UIArsenalCell
    {
        get
        {
            if ((this.mUIArsenalCell == null))
            {
                this.mUIArsenalCell = new UIArsenalCell(this);
            }
            
            return this.mUIArsenalCell;
        }
    }
    #endregion

    private UIArsenalCell mUIArsenalCell;
}

[GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
public class UIArsenalCell : WpfCell
{
    
    public UIArsenalCell(UITestControl searchLimitContainer) : 
            base(searchLimitContainer)
    {
        #region Search Criteria
        this.SearchProperties[WpfCell.PropertyNames.ColumnHeader] = " ";
        this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Cell_3_0";
        this.WindowTitles.Add("MainWindow");
        #endregion
    }
    
    #region Properties
    public WpfButton UIArsenalButton
    {
        get
        {
            if ((this.mUIArsenalButton == null))
            {
                this.mUIArsenalButton = new WpfButton(this);
                #region Search Criteria
                this.mUIArsenalButton.SearchProperties[WpfControl.PropertyNames.AutomationId] = "CellElement_3_0";
                this.mUIArsenalButton.WindowTitles.Add("MainWindow");
                #endregion
            }
            return this.mUIArsenalButton;
        }
    }
    #endregion

    private WpfButton mUIArsenalButton;
}
}
