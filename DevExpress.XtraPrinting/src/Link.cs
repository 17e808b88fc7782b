#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraPrinting.Implementation; 
using DevExpress.Utils; 
using DevExpress.Utils.Serializing; 
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrintingLinks;

#endregion

namespace DevExpress.XtraPrinting
{
	#region Link
	public class Link:LinkBase, ILink, IAccessible {
		/// <summary>
		/// These objects serve only as keys in the component's Events list, one for each report
		/// area. The obsolete CreatePageHeaderArea and CreatePageFooterArea events share the
		/// marginal keys, so handlers added through either name fire together.
		/// </summary>
		private static readonly object CreateMarginalHeaderEvent = new object();
		private static readonly object CreateMarginalFooterEvent = new object();
		private static readonly object CreateInnerPageHeaderEvent = new object();
		private static readonly object CreateInnerPageFooterEvent = new object();
		private static readonly object CreateReportHeaderEvent = new object();
		private static readonly object CreateReportFooterEvent = new object();
		private static readonly object CreateDetailHeaderEvent = new object();
		private static readonly object CreateDetailFooterEvent = new object();
		private static readonly object CreateDetailEvent = new object();

		protected bool fEnablePageDialog = true;
		protected IPageHeaderFooter pageHF;
		ImageCollection images;
		DevExpress.XtraPrintingLinks.CompositeLink owner;

		internal DevExpress.XtraPrintingLinks.CompositeLink Owner {
			get { return owner; }
			set { owner = value; }
		}

		// Properties

		/// <summary>
		/// Gets the type of the data object, a link creates Print Preview pages from.
		/// </summary>
		[Browsable(false)]
		public virtual Type PrintableObjectType {
			// The base link builds pages from a plain object; subclasses narrow the type to the
			// data they print.
			get { return typeof(object); }
		}

		/// <summary>
		/// Gets or sets the areas of the document that are skipped when it is created.
		/// </summary>
		[
		DefaultValue(BrickModifier.None),
		DXDescription("DevExpress.XtraPrinting.Link,SkipArea"),
		Category("Printing"),
		Browsable(true),
		Editor("DevExpress.XtraPrinting.Design.SelectAreaEditor,DevExpress.XtraPrinting3.Design", typeof(UITypeEditor))
		]
		public BrickModifier SkipArea {
			get { return skipModifier; }
			set { skipModifier = value; }
		}

		/// <summary>
		/// Gets or sets the custom <see cref="PageHeaderFooter"/> object that allows page header and footer to be separately created for every created page.
		/// </summary>
		[
		Browsable(true),
		Category("PageHeaderFooter"),
		DXDescription("DevExpress.XtraPrinting.Link,PageHeaderFooter"),
		Editor("DevExpress.XtraPrinting.Design.PageHeaderFooterEditor,DevExpress.XtraPrinting3.Design", typeof(UITypeEditor)),
		DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)
		]
		public virtual object PageHeaderFooter {
			get { return pageHF;  }
			// A value that is not an IPageHeaderFooter, null included, is ignored and the current
			// object stays. For a PageHeaderFooter, the link's own image collection is attached
			// again even when the assignment was ignored, so the header and footer can use the
			// images in Images.
			set { 
				if(value is IPageHeaderFooter)
					pageHF = (IPageHeaderFooter)value;
				// This check uses the field, not the incoming value, so it also runs when the
				// assignment was rejected.
				if(pageHF is PageHeaderFooter)
					((PageHeaderFooter)pageHF).Images = images;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether Page Setup dialog window for a page header and footer can be shown for this particular link.
		/// </summary>
		[
		DefaultValue(true),
		DXDescription("DevExpress.XtraPrinting.Link,EnablePageDialog"),
		Category("PageHeaderFooter")
		]
		public bool EnablePageDialog {
			get { return fEnablePageDialog; }
			set { fEnablePageDialog = value; }
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		Category("PageHeaderFooter"),
		Editor("System.Windows.Forms.Design.ImageCollectionEditor, System.Design", typeof(UITypeEditor)),
		DXDescription("DevExpress.XtraPrinting.Link,Images"),
		]
		public ImageCollection Images {
			get { return images; }
		}

		// Events
		#region Events
		/// <summary>
		/// Fires when the system assigns a brick to the top side of every marginal page.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreateMarginalHeaderArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateMarginalHeaderArea {
			add { Events.AddHandler(CreateMarginalHeaderEvent, value); }
			remove { Events.RemoveHandler(CreateMarginalHeaderEvent, value); }
		}

		/// <summary>
		/// A deprecated event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use the CreateMarginalHeaderArea instead."), Browsable(false)]
		public event CreateAreaEventHandler CreatePageHeaderArea {
			// This uses the same key as CreateMarginalHeaderArea, so a handler added here can be
			// removed through the new name, and the reverse.
			add { Events.AddHandler(CreateMarginalHeaderEvent, value); }
			remove { Events.RemoveHandler(CreateMarginalHeaderEvent, value); }
		}

		/// <summary>
		/// Fires when the system assigns a brick to the bottom side of every marginal page.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreatePageFooterArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateMarginalFooterArea {
			add { Events.AddHandler(CreateMarginalFooterEvent, value); }
			remove { Events.RemoveHandler(CreateMarginalFooterEvent, value); }
		}
	
		/// <summary>
		/// A deprecated event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use the CreateMarginalFooterArea instead."), Browsable(false)]
		public event CreateAreaEventHandler CreatePageFooterArea {
			// This uses the same key as CreateMarginalFooterArea.
			add { Events.AddHandler(CreateMarginalFooterEvent, value); }
			remove { Events.RemoveHandler(CreateMarginalFooterEvent, value); }
		}

		/// <summary>
		/// Fires when the system assigns a brick to the detail page top side.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreateInnerPageHeaderArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateInnerPageHeaderArea {
			add { Events.AddHandler(CreateInnerPageHeaderEvent, value); }
			remove { Events.RemoveHandler(CreateInnerPageHeaderEvent, value); }
		}

		/// <summary>
		/// Fires when the system assigns a brick to the detail page bottom side.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreateInnerPageFooterArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateInnerPageFooterArea {
			add { Events.AddHandler(CreateInnerPageFooterEvent, value); }
			remove { Events.RemoveHandler(CreateInnerPageFooterEvent, value); }
		}

		/// <summary>
		/// Fires when the system assigns a brick to the report page top side.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreateReportHeaderArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateReportHeaderArea {
			add { Events.AddHandler(CreateReportHeaderEvent, value); }
			remove { Events.RemoveHandler(CreateReportHeaderEvent, value); }
		}

		/// <summary>
		/// Fires when the system assigns a brick to the report page bottom side.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreateReportFooterArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateReportFooterArea {
			add { Events.AddHandler(CreateReportFooterEvent, value); }
			remove { Events.RemoveHandler(CreateReportFooterEvent, value); }
		}

		/// <summary>
		/// Fires when the system assigns a brick to the top side of every brick that should be on the detail page.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreateDetailHeaderArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateDetailHeaderArea {
			add { Events.AddHandler(CreateDetailHeaderEvent, value); }
			remove { Events.RemoveHandler(CreateDetailHeaderEvent, value); }
		}

		/// <summary>
		/// Fires when the system assigns a brick to the bottom side of every brick that should be on the detail page.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreateDetailFooterArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateDetailFooterArea {
			add { Events.AddHandler(CreateDetailFooterEvent, value); }
			remove { Events.RemoveHandler(CreateDetailFooterEvent, value); }
		}

		/// <summary>
		/// Fires when the system creates a document's detail page.
		/// </summary>
		[DXDescription("DevExpress.XtraPrinting.Link,CreateDetailArea"),
		Category("Report Area") ]
		public event CreateAreaEventHandler CreateDetailArea {
			add { Events.AddHandler(CreateDetailEvent, value); }
			remove { Events.RemoveHandler(CreateDetailEvent, value); }
		}

		/// <summary>
		/// Raises the CreateMarginalHeader event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateMarginalHeader event.</param>
		private void OnCreateMarginalHeader(CreateAreaEventArgs e) {
			// The handler is read from the list each time the area is built, so handlers added or
			// removed between document builds take effect on the next build.
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateMarginalHeaderEvent];
			if(handler != null) handler(this, e);
		}
		
		/// <summary>
		/// Raises the CreateMarginalFooter event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateMarginalFooter event.</param>
		private void OnCreateMarginalFooter(CreateAreaEventArgs e) {
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateMarginalFooterEvent];
			if(handler != null) handler(this, e);
		}

		/// <summary>
		/// Raises the CreateInnerPageHeader event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateInnerPageHeader event.</param>
		private void OnCreateInnerPageHeader(CreateAreaEventArgs e) {
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateInnerPageHeaderEvent];
			if(handler != null) handler(this, e);
		}
		
		/// <summary>
		/// Raises the CreateInnerPageFooter event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateInnerPageFooter event.</param>
		private void OnCreateInnerPageFooter(CreateAreaEventArgs e) {
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateInnerPageFooterEvent];
			if(handler != null) handler(this, e);
		}

		/// <summary>
		/// Raises the CreateReportHeader event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateReportHeader event.</param>
		private void OnCreateReportHeader(CreateAreaEventArgs e) {
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateReportHeaderEvent];
			if(handler != null) handler(this, e);
		}
		
		/// <summary>
		/// Raises the CreateReportFooter event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateReportFooter event.</param>
		private void OnCreateReportFooter(CreateAreaEventArgs e) {
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateReportFooterEvent];
			if(handler != null) handler(this, e);
		}

		/// <summary>
		/// Raises the CreateDetailHeader event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateDetailHeader event.</param>
		private void OnCreateDetailHeader(CreateAreaEventArgs e) {
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateDetailHeaderEvent];
			if(handler != null) handler(this, e);
		}
		
		/// <summary>
		/// Raises the CreateDetailFooter event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateDetailFooter event.</param>
		private void OnCreateDetailFooter(CreateAreaEventArgs e) {
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateDetailFooterEvent];
			if(handler != null) handler(this, e);
		}

		/// <summary>
		/// Raises the CreateDetail event.
		/// </summary>
		/// <param name="e">CreateAreaEventArgs class that provides data for the CreateDetail event.</param>
		private void OnCreateDetail(CreateAreaEventArgs e) {
			CreateAreaEventHandler handler = (CreateAreaEventHandler)Events[CreateDetailEvent];
			if(handler != null) handler(this, e);
		}

		#endregion

		//Constructor
		/// <summary>
		/// Initializes a new instance of the Link class with the default settings.
		/// </summary>
		public Link() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Initializes a new instance of the Link class with the specified print tool.
		/// </summary>
		/// <param name="ps">A PrintingSystem object used to get a printing system that an object of the Link class is created for.</param>
		public Link(PrintingSystem ps) : base(ps) {
			InitializeComponent();
		}

		public Link(System.ComponentModel.IContainer container) : base(container) {
			InitializeComponent();
		}

		/// <summary>
		/// Assigns a new data object to the object to be linked.
		/// </summary>
		/// <param name="data">A data object that should be assigned to this object.</param>
		public virtual void SetDataObject(object data) {}
		
		private void InitializeComponent() { 
			images = new ImageCollection();
			PageHeaderFooter = new PageHeaderFooter();
		}
		protected bool ShouldSerializePageHeaderFooter() {
			// The value is written to the designer only when a header/footer object exists and
			// that object reports content worth saving.
			return pageHF!=null && pageHF.ShouldSerialize();
		}
		protected override void HandleCommandInternal(PrintingSystemCommand command, object[] args, PrintControl printControl, ref bool handled) {
			// Only the page header/footer edit command is handled here; every other command goes
			// to the base class, which also decides whether it is handled.
			if(command == PrintingSystemCommand.EditPageHF) {
				handled = true;
				// This casts the PageHeaderFooter property, not the field. A subclass that
				// overrides the property with a non-IPageHeaderFooter value would make this cast
				// fail.
				Form form = ((IPageHeaderFooter)PageHeaderFooter).EditorForm;
				// The document is rebuilt only when the editor closes with something other than
				// Cancel. A null editor form means there is nothing to edit, so nothing happens.
				if(form != null && form.ShowDialog() != DialogResult.Cancel) {
					// Rebuilding the document resets the preview, so the selected page index is
					// saved first and restored afterwards. Without this the preview would jump
					// away from the page the user was viewing.
					int pageIndex = printControl.SelectedPageIndex;
					CreateDocument();
					printControl.SelectedPageIndex = pageIndex;
				}
			} else base.HandleCommandInternal(command, args, printControl, ref handled);
		}
		protected override bool CanHandleCommandInternal(PrintingSystemCommand command, PrintControl printControl) {
			// The edit command is always reported as handled here, whatever the EnablePageDialog
			// setting. Whether it is visible is decided separately in BeforeCreate.
			if(command == PrintingSystemCommand.EditPageHF) return true;
			return base.CanHandleCommandInternal (command, printControl);
		}
		public virtual void CreateDocument(PrintingSystem ps) {
			// A null printing system is ignored: the link keeps its current one and no document is
			// built.
			if(ps != null) {
				// The given printing system replaces the link's own one for this and all later
				// document builds, not just this call.
				this.ps = ps;
				CreateDocument();
			}
		}
		public override void CreateDocument() {
			// A link that belongs to a composite link never builds its own document. The owner
			// rebuilds the whole composite document, so this link's areas appear in the combined
			// output.
			if(owner != null)
				owner.CreateDocument();
			else 
				base .CreateDocument ();
		}
		protected override void BeforeCreate() {
			// The base preparation runs first, so that the command visibility set here is applied
			// on top of it.
			base.BeforeCreate();
			if(DesignMode || EnablePageDialog) {
				// The edit command is shown and enabled only when the document is a
				// PSLinkDocument, and only in design mode or when EnablePageDialog is true. For
				// other document types, the command state set by the base class is left as it is.
				if(ps.Document is PSLinkDocument) {
					ps.SetCommandVisibility(PrintingSystemCommand.EditPageHF, CommandVisibility.All, Priority.Low);
					ps.CommandSet[PrintingSystemCommand.EditPageHF].Enabled = true;
				}
			}
		}
		/// <summary>
		/// Enables you to create the content for the upper side of the page and the left side of the page.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateMarginalHeader(BrickGraphics graph) {
			// The stored page header and footer content is drawn first and the event fires after
			// it. Handlers can therefore add bricks on top of the configured header, and they
			// still run when no header object is set.
			if(pageHF != null)
				pageHF.CreateMarginalHeader(graph);
			OnCreateMarginalHeader(new CreateAreaEventArgs(graph));
		}
		
		/// <summary>
		/// Enables you to create the content for the lower side of the page and the right side of the page.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateMarginalFooter(BrickGraphics graph) {
			// This follows the same order as the marginal header: the stored content is drawn
			// first, then the event handlers run.
			if(pageHF != null)
				pageHF.CreateMarginalFooter(graph);
			OnCreateMarginalFooter(new CreateAreaEventArgs(graph));
		}

		/// <summary>
		/// Enables you to create a content for a detailed page's top side.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateInnerPageHeader(BrickGraphics graph) {
			// The inner page, detail and report areas have no built-in content. Only the event
			// handlers add bricks to them.
			OnCreateInnerPageHeader(new CreateAreaEventArgs(graph));
		}
		
		/// <summary>
		/// Enables you to create a content for the lower side of the detail page.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateInnerPageFooter(BrickGraphics graph) {
			OnCreateInnerPageFooter(new CreateAreaEventArgs(graph));
		}

		/// <summary>
		/// Enables you to create the content for the upper side of every brick that should be on the report page.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateDetailHeader(BrickGraphics graph) {
			OnCreateDetailHeader(new CreateAreaEventArgs(graph));
		}
		
		/// <summary>
		/// Enables you to create content for the lower side of every brick that should be on the report page.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateDetailFooter(BrickGraphics graph) {
			OnCreateDetailFooter(new CreateAreaEventArgs(graph));
		}

		/// <summary>
		/// Enables you to create a content for the upper side of the report page.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateReportHeader(BrickGraphics graph) {
			OnCreateReportHeader(new CreateAreaEventArgs(graph));
		}
		
		/// <summary>
		/// Enables you to create content for the lower side of the report page.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateReportFooter(BrickGraphics graph) {
			OnCreateReportFooter(new CreateAreaEventArgs(graph));
		}

		/// <summary>
		/// Enables you to create the detail page body.
		/// </summary>
		/// <param name="graph">A BrickGraphics class descendant, which represents a drawing surface, where a brick lies.</param>
		protected override void CreateDetail(BrickGraphics graph) {
			OnCreateDetail(new CreateAreaEventArgs(graph));
		}

		#region IAccessible implementation
		object IAccessible.InvokeMethod(string name, object[] args) {
			// Reflection-style access is passed to the shared Accessor, with this link as the
			// target.
			return Accessor.InvokeMethod(this, name, args);
		}
		object IAccessible.GetProperty(string name) {
			return Accessor.GetProperty(this, name);
		}
		void IAccessible.SetProperty(string name, object value) {
			Accessor.SetProperty(this, name, value);
		}
		#endregion
	}
	#endregion
}
