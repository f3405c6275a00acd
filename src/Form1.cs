/*
 * Runs one window of array exercises. Each group box pairs a button that loads a fixed integer
 * array into the shared list box with a button that computes a result and writes it to that box's
 * result label. Find Number, Find Sum and Find Average each work on their own copy of an array, so
 * their results do not depend on what the list box shows. Find Minimum and Find Maximum read
 * whatever the list box currently holds, so their result follows whichever button filled it last.
 * Clicks reach the handlers through the control properties, whose setters attach each handler when
 * InitializeComponent assigns the new control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Activity5._2;

[DesignerGenerated]
public class Form1 : Form
{
    /// <summary>
    /// Backing fields for the controls. Code reaches them through the matching properties below, so
    /// that assigning a property can move the Click handler from the old control to the new one.
    /// </summary>
    [AccessedThroughProperty("Button2")]
    private Button _Button2;

    [AccessedThroughProperty("Button3")]
    private Button _Button3;

    [AccessedThroughProperty("Button4")]
    private Button _Button4;

    [AccessedThroughProperty("Button5")]
    private Button _Button5;

    [AccessedThroughProperty("Button6")]
    private Button _Button6;

    [AccessedThroughProperty("Button7")]
    private Button _Button7;

    [AccessedThroughProperty("ListBox1")]
    private ListBox _ListBox1;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    [AccessedThroughProperty("Label3")]
    private Label _Label3;

    [AccessedThroughProperty("GroupBox1")]
    private GroupBox _GroupBox1;

    [AccessedThroughProperty("GroupBox2")]
    private GroupBox _GroupBox2;

    [AccessedThroughProperty("GroupBox3")]
    private GroupBox _GroupBox3;

    [AccessedThroughProperty("Label5")]
    private Label _Label5;

    [AccessedThroughProperty("Label7")]
    private Label _Label7;

    [AccessedThroughProperty("GroupBox4")]
    private GroupBox _GroupBox4;

    [AccessedThroughProperty("GroupBox5")]
    private GroupBox _GroupBox5;

    [AccessedThroughProperty("GroupBox6")]
    private GroupBox _GroupBox6;

    [AccessedThroughProperty("Button9")]
    private Button _Button9;

    [AccessedThroughProperty("Button10")]
    private Button _Button10;

    [AccessedThroughProperty("Button11")]
    private Button _Button11;

    [AccessedThroughProperty("Button12")]
    private Button _Button12;

    [AccessedThroughProperty("Button13")]
    private Button _Button13;

    [AccessedThroughProperty("Button14")]
    private Button _Button14;

    [AccessedThroughProperty("Button8")]
    private Button _Button8;

    [AccessedThroughProperty("Button1")]
    private Button _Button1;

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    [AccessedThroughProperty("Label10")]
    private Label _Label10;

    [AccessedThroughProperty("Label11")]
    private Label _Label11;

    /// <summary>
    /// Container that Dispose releases along with the form when it is not null.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// Static, so every Form1 instance shares it. It holds weak references, so being listed here
    /// does not keep a closed form from being collected. All access goes through the lock taken in
    /// __ENCAddToList.
    /// </summary>
    private static List<WeakReference> __ENCList = new List<WeakReference>();

    /// <summary>
    /// Each button property follows one pattern. The setter detaches the handler from the control
    /// being replaced, stores the new one and attaches the handler to it. That way a control never
    /// gets the handler twice, and a replaced control stops reaching it. Setting null only
    /// detaches. The setter runs under a lock on the form instance.
    /// </summary>
    internal virtual Button Button2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button2;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // A fresh delegate is built on each call. Delegates for the same method and target
            // compare equal, which is what lets the -= below remove the one added earlier.
            EventHandler handler = Button2_Click;
            if (_Button2 != null)
            {
                _Button2.Click -= handler;
            }
            _Button2 = value;
            if (_Button2 != null)
            {
                _Button2.Click += handler;
            }
        }
    }

    internal virtual Button Button3
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button3;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button3_Click;
            if (_Button3 != null)
            {
                _Button3.Click -= handler;
            }
            _Button3 = value;
            if (_Button3 != null)
            {
                _Button3.Click += handler;
            }
        }
    }

    internal virtual Button Button4
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button4;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button4_Click;
            if (_Button4 != null)
            {
                _Button4.Click -= handler;
            }
            _Button4 = value;
            if (_Button4 != null)
            {
                _Button4.Click += handler;
            }
        }
    }

    internal virtual Button Button5
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button5;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button5_Click;
            if (_Button5 != null)
            {
                _Button5.Click -= handler;
            }
            _Button5 = value;
            if (_Button5 != null)
            {
                _Button5.Click += handler;
            }
        }
    }

    internal virtual Button Button6
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button6;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button6_Click;
            if (_Button6 != null)
            {
                _Button6.Click -= handler;
            }
            _Button6 = value;
            if (_Button6 != null)
            {
                _Button6.Click += handler;
            }
        }
    }

    internal virtual Button Button7
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button7;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button7_Click;
            if (_Button7 != null)
            {
                _Button7.Click -= handler;
            }
            _Button7 = value;
            if (_Button7 != null)
            {
                _Button7.Click += handler;
            }
        }
    }

    /// <summary>
    /// The list box, labels, text box and group boxes raise no handled events, so their setters
    /// only store the value.
    /// </summary>
    internal virtual ListBox ListBox1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _ListBox1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ListBox1 = value;
        }
    }

    internal virtual Label Label1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    internal virtual TextBox TextBox1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _TextBox1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextBox1 = value;
        }
    }

    internal virtual Label Label2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label2;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label2 = value;
        }
    }

    internal virtual Label Label4
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label4;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    internal virtual Label Label6
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label6;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label6 = value;
        }
    }

    internal virtual Label Label3
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label3;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label3 = value;
        }
    }

    internal virtual GroupBox GroupBox1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _GroupBox1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox1 = value;
        }
    }

    internal virtual GroupBox GroupBox2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _GroupBox2;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox2 = value;
        }
    }

    internal virtual GroupBox GroupBox3
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _GroupBox3;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox3 = value;
        }
    }

    internal virtual Label Label5
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label5;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label5 = value;
        }
    }

    internal virtual Label Label7
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label7;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label7 = value;
        }
    }

    internal virtual GroupBox GroupBox4
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _GroupBox4;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox4 = value;
        }
    }

    internal virtual GroupBox GroupBox5
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _GroupBox5;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox5 = value;
        }
    }

    internal virtual GroupBox GroupBox6
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _GroupBox6;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox6 = value;
        }
    }

    internal virtual Button Button9
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button9;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button9_Click;
            if (_Button9 != null)
            {
                _Button9.Click -= handler;
            }
            _Button9 = value;
            if (_Button9 != null)
            {
                _Button9.Click += handler;
            }
        }
    }

    internal virtual Button Button10
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button10;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button10_Click;
            if (_Button10 != null)
            {
                _Button10.Click -= handler;
            }
            _Button10 = value;
            if (_Button10 != null)
            {
                _Button10.Click += handler;
            }
        }
    }

    internal virtual Button Button11
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button11;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button11_Click;
            if (_Button11 != null)
            {
                _Button11.Click -= handler;
            }
            _Button11 = value;
            if (_Button11 != null)
            {
                _Button11.Click += handler;
            }
        }
    }

    internal virtual Button Button12
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button12;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button12_Click;
            if (_Button12 != null)
            {
                _Button12.Click -= handler;
            }
            _Button12 = value;
            if (_Button12 != null)
            {
                _Button12.Click += handler;
            }
        }
    }

    internal virtual Button Button13
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button13;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button13_Click;
            if (_Button13 != null)
            {
                _Button13.Click -= handler;
            }
            _Button13 = value;
            if (_Button13 != null)
            {
                _Button13.Click += handler;
            }
        }
    }

    internal virtual Button Button14
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button14;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button14_Click;
            if (_Button14 != null)
            {
                _Button14.Click -= handler;
            }
            _Button14 = value;
            if (_Button14 != null)
            {
                _Button14.Click += handler;
            }
        }
    }

    internal virtual Button Button8
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button8;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Button8 is wired to Button8_Click_1, not to a method named after the button, so
            // renaming that handler means changing this line as well.
            EventHandler handler = Button8_Click_1;
            if (_Button8 != null)
            {
                _Button8.Click -= handler;
            }
            _Button8 = value;
            if (_Button8 != null)
            {
                _Button8.Click += handler;
            }
        }
    }

    internal virtual Button Button1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Button1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button1_Click;
            if (_Button1 != null)
            {
                _Button1.Click -= handler;
            }
            _Button1 = value;
            if (_Button1 != null)
            {
                _Button1.Click += handler;
            }
        }
    }

    internal virtual Label Label8
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label8;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label8 = value;
        }
    }

    internal virtual Label Label9
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label9;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label9 = value;
        }
    }

    internal virtual Label Label10
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label10;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label10 = value;
        }
    }

    internal virtual Label Label11
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label11;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label11 = value;
        }
    }

    /// <summary>
    /// Registers the new form in the shared weak-reference list, then builds its controls.
    /// InitializeComponent must run here because assigning the control properties is what hooks up
    /// every Click handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public Form1()
    {
        __ENCAddToList(this);
        InitializeComponent();
    }

    /// <summary>
    /// Adds a weak reference to the given object while holding a lock on the shared list. When the
    /// list is full, it first compacts out references whose targets have been collected, so the
    /// list only grows when live entries fill it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private static void __ENCAddToList(object value)
    {
        List<WeakReference> obj = __ENCList;
        bool lockTaken = false;
        try
        {
            Monitor.Enter(obj, ref lockTaken);
            // Compaction runs only when the next Add would force the list to grow. Example: Count
            // and Capacity are both 4 and the entries at 1 and 3 are dead. The loop copies entry 2
            // into slot 1, kept ends at 2, and entries 2 and 3 are then removed.
            if (__ENCList.Count == __ENCList.Capacity)
            {
                int kept = 0;
                int last = checked(__ENCList.Count - 1);
                int index = 0;
                // Two-index pass. index visits every entry, while kept counts the live ones and
                // marks the slot where the next live one is copied, so live entries keep their
                // order.
                while (index <= last)
                {
                    WeakReference weakReference = __ENCList[index];
                    if (weakReference.IsAlive)
                    {
                        if (index != kept)
                        {
                            __ENCList[kept] = __ENCList[index];
                        }
                        kept = checked(kept + 1);
                    }
                    index = checked(index + 1);
                }
                // Drops everything past the live entries, then shrinks the capacity to match. In
                // the example Capacity becomes 2 and the Add below grows the list again. If
                // nothing was dead, nothing is removed and the capacity stays the same.
                __ENCList.RemoveRange(kept, checked(__ENCList.Count - kept));
                __ENCList.Capacity = __ENCList.Count;
            }
            __ENCList.Add(new WeakReference(value));
        }
        finally
        {
            // Monitor.Enter sets lockTaken only once the lock is held, so Exit is skipped if Enter
            // itself failed.
            if (lockTaken)
            {
                Monitor.Exit(obj);
            }
        }
    }

    /// <summary>
    /// Releases components only on an explicit dispose, not during finalization. The finally makes
    /// the base Form cleanup run even if that release throws.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Creates every control, then sets look, position and text while layout is suspended, so the
    /// form is laid out once at the end rather than after each change. Assigning each new Button to
    /// its property is what attaches that button's Click handler. Controls added to a group box are
    /// positioned relative to that box, which is why buttons in different boxes share coordinates
    /// such as (18, 82). Result labels start as *Result here*, the same text the clear buttons
    /// restore.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    private void InitializeComponent()
    {
        Button2 = new Button();
        Button3 = new Button();
        Button4 = new Button();
        Button5 = new Button();
        Button6 = new Button();
        Button7 = new Button();
        ListBox1 = new ListBox();
        Label1 = new Label();
        TextBox1 = new TextBox();
        Label2 = new Label();
        Label4 = new Label();
        Label6 = new Label();
        Label3 = new Label();
        GroupBox1 = new GroupBox();
        Button8 = new Button();
        Button9 = new Button();
        GroupBox2 = new GroupBox();
        Label8 = new Label();
        Button10 = new Button();
        GroupBox3 = new GroupBox();
        Label9 = new Label();
        Button11 = new Button();
        Label5 = new Label();
        Label7 = new Label();
        GroupBox4 = new GroupBox();
        Label10 = new Label();
        Button12 = new Button();
        GroupBox5 = new GroupBox();
        Label11 = new Label();
        Button13 = new Button();
        GroupBox6 = new GroupBox();
        Button14 = new Button();
        Button1 = new Button();
        GroupBox1.SuspendLayout();
        GroupBox2.SuspendLayout();
        GroupBox3.SuspendLayout();
        GroupBox4.SuspendLayout();
        GroupBox5.SuspendLayout();
        GroupBox6.SuspendLayout();
        SuspendLayout();
        Button2.BackColor = System.Drawing.Color.RoyalBlue;
        Button2.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button2.ForeColor = System.Drawing.Color.Black;
        Button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button = Button2;
        System.Drawing.Point location = new System.Drawing.Point(18, 82);
        button.Location = location;
        Button2.Name = "Button2";
        System.Windows.Forms.Button button2 = Button2;
        System.Drawing.Size size = new System.Drawing.Size(109, 60);
        button2.Size = size;
        Button2.TabIndex = 2;
        Button2.Text = "Find Sum";
        Button2.UseVisualStyleBackColor = false;
        Button3.BackColor = System.Drawing.Color.RoyalBlue;
        Button3.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button3.ForeColor = System.Drawing.Color.Black;
        Button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button3 = Button3;
        location = new System.Drawing.Point(6, 86);
        button3.Location = location;
        Button3.Name = "Button3";
        System.Windows.Forms.Button button4 = Button3;
        size = new System.Drawing.Size(109, 60);
        button4.Size = size;
        Button3.TabIndex = 3;
        Button3.Text = "Show Array List";
        Button3.UseVisualStyleBackColor = false;
        Button4.BackColor = System.Drawing.Color.RoyalBlue;
        Button4.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button4.ForeColor = System.Drawing.Color.Black;
        Button4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button5 = Button4;
        location = new System.Drawing.Point(6, 82);
        button5.Location = location;
        Button4.Name = "Button4";
        System.Windows.Forms.Button button6 = Button4;
        size = new System.Drawing.Size(109, 60);
        button6.Size = size;
        Button4.TabIndex = 4;
        Button4.Text = "Show Array List";
        Button4.UseVisualStyleBackColor = false;
        Button5.BackColor = System.Drawing.Color.RoyalBlue;
        Button5.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button5.ForeColor = System.Drawing.Color.Black;
        Button5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button7 = Button5;
        location = new System.Drawing.Point(18, 87);
        button7.Location = location;
        Button5.Name = "Button5";
        System.Windows.Forms.Button button8 = Button5;
        size = new System.Drawing.Size(109, 60);
        button8.Size = size;
        Button5.TabIndex = 5;
        Button5.Text = "Find Average";
        Button5.UseVisualStyleBackColor = false;
        Button6.BackColor = System.Drawing.Color.RoyalBlue;
        Button6.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button6.ForeColor = System.Drawing.Color.Black;
        Button6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button9 = Button6;
        location = new System.Drawing.Point(18, 83);
        button9.Location = location;
        Button6.Name = "Button6";
        System.Windows.Forms.Button button10 = Button6;
        size = new System.Drawing.Size(109, 60);
        button10.Size = size;
        Button6.TabIndex = 6;
        Button6.Text = "Find Number";
        Button6.UseVisualStyleBackColor = false;
        Button7.BackColor = System.Drawing.Color.Firebrick;
        Button7.Font = new System.Drawing.Font("Sigmar One", 9.749999f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Button7.ForeColor = System.Drawing.Color.Black;
        System.Windows.Forms.Button button11 = Button7;
        location = new System.Drawing.Point(539, 438);
        button11.Location = location;
        Button7.Name = "Button7";
        System.Windows.Forms.Button button12 = Button7;
        size = new System.Drawing.Size(109, 57);
        button12.Size = size;
        Button7.TabIndex = 8;
        Button7.Text = "   ✖    EXIT";
        Button7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        Button7.UseVisualStyleBackColor = false;
        ListBox1.BackColor = System.Drawing.Color.MidnightBlue;
        ListBox1.Font = new System.Drawing.Font("Comic Sans MS", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        ListBox1.ForeColor = System.Drawing.Color.PaleGoldenrod;
        ListBox1.FormattingEnabled = true;
        ListBox1.ItemHeight = 25;
        System.Windows.Forms.ListBox listBox = ListBox1;
        location = new System.Drawing.Point(-1, 21);
        listBox.Location = location;
        ListBox1.Name = "ListBox1";
        System.Windows.Forms.ListBox listBox2 = ListBox1;
        size = new System.Drawing.Size(161, 279);
        listBox2.Size = size;
        ListBox1.TabIndex = 9;
        Label1.AutoSize = true;
        Label1.BackColor = System.Drawing.SystemColors.ActiveCaption;
        Label1.Font = new System.Drawing.Font("Russo One", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label1.ForeColor = System.Drawing.Color.Black;
        System.Windows.Forms.Label label = Label1;
        location = new System.Drawing.Point(65, 18);
        label.Location = location;
        Label1.Name = "Label1";
        System.Windows.Forms.Label label2 = Label1;
        size = new System.Drawing.Size(149, 16);
        label2.Size = size;
        Label1.TabIndex = 10;
        Label1.Text = "Enter number to find:";
        Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        System.Windows.Forms.TextBox textBox = TextBox1;
        location = new System.Drawing.Point(106, 38);
        textBox.Location = location;
        TextBox1.Name = "TextBox1";
        System.Windows.Forms.TextBox textBox2 = TextBox1;
        size = new System.Drawing.Size(59, 22);
        textBox2.Size = size;
        TextBox1.TabIndex = 11;
        TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        Label2.BackColor = System.Drawing.Color.LightSeaGreen;
        Label2.Font = new System.Drawing.Font("Russo One", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label2.ForeColor = System.Drawing.Color.DarkRed;
        System.Windows.Forms.Label label3 = Label2;
        location = new System.Drawing.Point(2, 63);
        label3.Location = location;
        Label2.Name = "Label2";
        System.Windows.Forms.Label label4 = Label2;
        size = new System.Drawing.Size(270, 17);
        label4.Size = size;
        Label2.TabIndex = 10;
        Label2.Text = "*Result here*";
        Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        Label4.AutoSize = true;
        Label4.BackColor = System.Drawing.SystemColors.Control;
        Label4.Font = new System.Drawing.Font("Russo One", 30f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label4.ForeColor = System.Drawing.Color.Black;
        System.Windows.Forms.Label label5 = Label4;
        location = new System.Drawing.Point(295, 9);
        label5.Location = location;
        Label4.Name = "Label4";
        System.Windows.Forms.Label label6 = Label4;
        size = new System.Drawing.Size(163, 48);
        label6.Size = size;
        Label4.TabIndex = 12;
        Label4.Text = "ARRAY";
        Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        Label6.AutoSize = true;
        Label6.BackColor = System.Drawing.SystemColors.ActiveCaption;
        Label6.Font = new System.Drawing.Font("Russo One", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label6.ForeColor = System.Drawing.Color.Black;
        System.Windows.Forms.Label label7 = Label6;
        location = new System.Drawing.Point(54, 29);
        label7.Location = location;
        Label6.Name = "Label6";
        System.Windows.Forms.Label label8 = Label6;
        size = new System.Drawing.Size(163, 16);
        label8.Size = size;
        Label6.TabIndex = 13;
        Label6.Text = "The sum of numbers is:";
        Label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        Label3.AutoSize = true;
        Label3.BackColor = System.Drawing.SystemColors.ActiveCaption;
        Label3.Font = new System.Drawing.Font("Russo One", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label3.ForeColor = System.Drawing.Color.Black;
        System.Windows.Forms.Label label9 = Label3;
        location = new System.Drawing.Point(41, 29);
        label9.Location = location;
        Label3.Name = "Label3";
        System.Windows.Forms.Label label10 = Label3;
        size = new System.Drawing.Size(188, 16);
        label10.Size = size;
        Label3.TabIndex = 15;
        Label3.Text = "The average of numbers is:";
        Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        GroupBox1.BackColor = System.Drawing.SystemColors.Control;
        GroupBox1.Controls.Add(Button8);
        GroupBox1.Controls.Add(TextBox1);
        GroupBox1.Controls.Add(Label2);
        GroupBox1.Controls.Add(Label1);
        GroupBox1.Controls.Add(Button9);
        GroupBox1.Controls.Add(Button6);
        GroupBox1.Font = new System.Drawing.Font("King", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        System.Windows.Forms.GroupBox groupBox = GroupBox1;
        location = new System.Drawing.Point(15, 61);
        groupBox.Location = location;
        GroupBox1.Name = "GroupBox1";
        System.Windows.Forms.GroupBox groupBox2 = GroupBox1;
        size = new System.Drawing.Size(274, 152);
        groupBox2.Size = size;
        GroupBox1.TabIndex = 17;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "Finding number";
        Button8.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
        Button8.BackColor = System.Drawing.Color.Red;
        Button8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        System.Windows.Forms.Button button13 = Button8;
        location = new System.Drawing.Point(171, 38);
        button13.Location = location;
        Button8.Name = "Button8";
        System.Windows.Forms.Button button14 = Button8;
        size = new System.Drawing.Size(23, 22);
        button14.Size = size;
        Button8.TabIndex = 12;
        Button8.Text = "❌";
        Button8.UseVisualStyleBackColor = false;
        Button9.BackColor = System.Drawing.Color.RoyalBlue;
        Button9.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button9.ForeColor = System.Drawing.Color.Black;
        Button9.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button15 = Button9;
        location = new System.Drawing.Point(142, 83);
        button15.Location = location;
        Button9.Name = "Button9";
        System.Windows.Forms.Button button16 = Button9;
        size = new System.Drawing.Size(109, 60);
        button16.Size = size;
        Button9.TabIndex = 6;
        Button9.Text = "Show Array List";
        Button9.UseVisualStyleBackColor = false;
        GroupBox2.BackColor = System.Drawing.SystemColors.Control;
        GroupBox2.Controls.Add(Label8);
        GroupBox2.Controls.Add(Label6);
        GroupBox2.Controls.Add(Button10);
        GroupBox2.Controls.Add(Button2);
        GroupBox2.Font = new System.Drawing.Font("King", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        System.Windows.Forms.GroupBox groupBox3 = GroupBox2;
        location = new System.Drawing.Point(15, 219);
        groupBox3.Location = location;
        GroupBox2.Name = "GroupBox2";
        System.Windows.Forms.GroupBox groupBox4 = GroupBox2;
        size = new System.Drawing.Size(274, 153);
        groupBox4.Size = size;
        GroupBox2.TabIndex = 18;
        GroupBox2.TabStop = false;
        GroupBox2.Text = "Finding the sum";
        Label8.BackColor = System.Drawing.Color.LightSeaGreen;
        Label8.Font = new System.Drawing.Font("Russo One", 9.75f);
        Label8.ForeColor = System.Drawing.Color.DarkRed;
        System.Windows.Forms.Label label11 = Label8;
        location = new System.Drawing.Point(86, 58);
        label11.Location = location;
        Label8.Name = "Label8";
        System.Windows.Forms.Label label12 = Label8;
        size = new System.Drawing.Size(97, 16);
        label12.Size = size;
        Label8.TabIndex = 15;
        Label8.Text = "*Result here*";
        Label8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        Button10.BackColor = System.Drawing.Color.RoyalBlue;
        Button10.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button10.ForeColor = System.Drawing.Color.Black;
        Button10.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button17 = Button10;
        location = new System.Drawing.Point(142, 82);
        button17.Location = location;
        Button10.Name = "Button10";
        System.Windows.Forms.Button button18 = Button10;
        size = new System.Drawing.Size(109, 60);
        button18.Size = size;
        Button10.TabIndex = 2;
        Button10.Text = "Show Array List";
        Button10.UseVisualStyleBackColor = false;
        GroupBox3.BackColor = System.Drawing.SystemColors.Control;
        GroupBox3.Controls.Add(Label9);
        GroupBox3.Controls.Add(Label3);
        GroupBox3.Controls.Add(Button11);
        GroupBox3.Controls.Add(Button5);
        GroupBox3.Font = new System.Drawing.Font("King", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        System.Windows.Forms.GroupBox groupBox5 = GroupBox3;
        location = new System.Drawing.Point(15, 378);
        groupBox5.Location = location;
        GroupBox3.Name = "GroupBox3";
        System.Windows.Forms.GroupBox groupBox6 = GroupBox3;
        size = new System.Drawing.Size(274, 153);
        groupBox6.Size = size;
        GroupBox3.TabIndex = 19;
        GroupBox3.TabStop = false;
        GroupBox3.Text = "Finding Average";
        Label9.BackColor = System.Drawing.Color.LightSeaGreen;
        Label9.Font = new System.Drawing.Font("Russo One", 9.75f);
        Label9.ForeColor = System.Drawing.Color.DarkRed;
        System.Windows.Forms.Label label13 = Label9;
        location = new System.Drawing.Point(86, 59);
        label13.Location = location;
        Label9.Name = "Label9";
        System.Windows.Forms.Label label14 = Label9;
        size = new System.Drawing.Size(97, 16);
        label14.Size = size;
        Label9.TabIndex = 16;
        Label9.Text = "*Result here*";
        Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        Button11.BackColor = System.Drawing.Color.RoyalBlue;
        Button11.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button11.ForeColor = System.Drawing.Color.Black;
        Button11.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button19 = Button11;
        location = new System.Drawing.Point(142, 87);
        button19.Location = location;
        Button11.Name = "Button11";
        System.Windows.Forms.Button button20 = Button11;
        size = new System.Drawing.Size(109, 60);
        button20.Size = size;
        Button11.TabIndex = 5;
        Button11.Text = "Show Array List";
        Button11.UseVisualStyleBackColor = false;
        Label5.AutoSize = true;
        Label5.BackColor = System.Drawing.SystemColors.ActiveCaption;
        Label5.Font = new System.Drawing.Font("Russo One", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label5.ForeColor = System.Drawing.Color.Black;
        System.Windows.Forms.Label label15 = Label5;
        location = new System.Drawing.Point(34, 32);
        label15.Location = location;
        Label5.Name = "Label5";
        System.Windows.Forms.Label label16 = Label5;
        size = new System.Drawing.Size(169, 16);
        label16.Size = size;
        Label5.TabIndex = 20;
        Label5.Text = "The minimum number is:";
        Label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        Label7.AutoSize = true;
        Label7.BackColor = System.Drawing.SystemColors.ActiveCaption;
        Label7.Font = new System.Drawing.Font("Russo One", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label7.ForeColor = System.Drawing.Color.Black;
        System.Windows.Forms.Label label17 = Label7;
        location = new System.Drawing.Point(37, 26);
        label17.Location = location;
        Label7.Name = "Label7";
        System.Windows.Forms.Label label18 = Label7;
        size = new System.Drawing.Size(172, 16);
        label18.Size = size;
        Label7.TabIndex = 22;
        Label7.Text = "The maximum number is:";
        Label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        GroupBox4.BackColor = System.Drawing.SystemColors.Control;
        GroupBox4.Controls.Add(Label10);
        GroupBox4.Controls.Add(Label5);
        GroupBox4.Controls.Add(Button12);
        GroupBox4.Controls.Add(Button3);
        GroupBox4.Font = new System.Drawing.Font("King", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        System.Windows.Forms.GroupBox groupBox7 = GroupBox4;
        location = new System.Drawing.Point(468, 61);
        groupBox7.Location = location;
        GroupBox4.Name = "GroupBox4";
        System.Windows.Forms.GroupBox groupBox8 = GroupBox4;
        size = new System.Drawing.Size(242, 152);
        groupBox8.Size = size;
        GroupBox4.TabIndex = 24;
        GroupBox4.TabStop = false;
        GroupBox4.Text = "Finding minimum number";
        Label10.BackColor = System.Drawing.Color.LightSeaGreen;
        Label10.Font = new System.Drawing.Font("Russo One", 9.75f);
        Label10.ForeColor = System.Drawing.Color.DarkRed;
        System.Windows.Forms.Label label19 = Label10;
        location = new System.Drawing.Point(71, 56);
        label19.Location = location;
        Label10.Name = "Label10";
        System.Windows.Forms.Label label20 = Label10;
        size = new System.Drawing.Size(97, 16);
        label20.Size = size;
        Label10.TabIndex = 17;
        Label10.Text = "*Result here*";
        Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        Button12.BackColor = System.Drawing.Color.RoyalBlue;
        Button12.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button12.ForeColor = System.Drawing.Color.Black;
        Button12.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button21 = Button12;
        location = new System.Drawing.Point(126, 86);
        button21.Location = location;
        Button12.Name = "Button12";
        System.Windows.Forms.Button button22 = Button12;
        size = new System.Drawing.Size(109, 60);
        button22.Size = size;
        Button12.TabIndex = 3;
        Button12.Text = "Find Minimum";
        Button12.UseVisualStyleBackColor = false;
        GroupBox5.BackColor = System.Drawing.SystemColors.Control;
        GroupBox5.Controls.Add(Label11);
        GroupBox5.Controls.Add(Label7);
        GroupBox5.Controls.Add(Button13);
        GroupBox5.Controls.Add(Button4);
        GroupBox5.Font = new System.Drawing.Font("King", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        System.Windows.Forms.GroupBox groupBox9 = GroupBox5;
        location = new System.Drawing.Point(468, 219);
        groupBox9.Location = location;
        GroupBox5.Name = "GroupBox5";
        System.Windows.Forms.GroupBox groupBox10 = GroupBox5;
        size = new System.Drawing.Size(242, 153);
        groupBox10.Size = size;
        GroupBox5.TabIndex = 25;
        GroupBox5.TabStop = false;
        GroupBox5.Text = "Fining maximum number";
        Label11.BackColor = System.Drawing.Color.LightSeaGreen;
        Label11.Font = new System.Drawing.Font("Russo One", 9.75f);
        Label11.ForeColor = System.Drawing.Color.DarkRed;
        System.Windows.Forms.Label label21 = Label11;
        location = new System.Drawing.Point(71, 52);
        label21.Location = location;
        Label11.Name = "Label11";
        System.Windows.Forms.Label label22 = Label11;
        size = new System.Drawing.Size(97, 16);
        label22.Size = size;
        Label11.TabIndex = 22;
        Label11.Text = "*Result here*";
        Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        Button13.BackColor = System.Drawing.Color.RoyalBlue;
        Button13.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button13.ForeColor = System.Drawing.Color.Black;
        Button13.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button23 = Button13;
        location = new System.Drawing.Point(126, 82);
        button23.Location = location;
        Button13.Name = "Button13";
        System.Windows.Forms.Button button24 = Button13;
        size = new System.Drawing.Size(109, 60);
        button24.Size = size;
        Button13.TabIndex = 4;
        Button13.Text = "Find Maximum";
        Button13.UseVisualStyleBackColor = false;
        GroupBox6.BackColor = System.Drawing.SystemColors.Control;
        GroupBox6.Controls.Add(ListBox1);
        GroupBox6.Controls.Add(Button14);
        GroupBox6.Controls.Add(Button1);
        GroupBox6.Font = new System.Drawing.Font("King", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        System.Windows.Forms.GroupBox groupBox11 = GroupBox6;
        location = new System.Drawing.Point(298, 61);
        groupBox11.Location = location;
        GroupBox6.Name = "GroupBox6";
        System.Windows.Forms.GroupBox groupBox12 = GroupBox6;
        size = new System.Drawing.Size(160, 470);
        groupBox12.Size = size;
        GroupBox6.TabIndex = 26;
        GroupBox6.TabStop = false;
        GroupBox6.Text = "Array list";
        Button14.BackColor = System.Drawing.Color.RoyalBlue;
        Button14.Font = new System.Drawing.Font("Sigmar One", 9.749999f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button14.ForeColor = System.Drawing.Color.Black;
        Button14.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button25 = Button14;
        location = new System.Drawing.Point(21, 382);
        button25.Location = location;
        Button14.Name = "Button14";
        System.Windows.Forms.Button button26 = Button14;
        size = new System.Drawing.Size(115, 60);
        button26.Size = size;
        Button14.TabIndex = 1;
        Button14.Text = "CLEAR LIST";
        Button14.UseVisualStyleBackColor = false;
        Button1.BackColor = System.Drawing.Color.RoyalBlue;
        Button1.Font = new System.Drawing.Font("Segoe Marker", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button1.ForeColor = System.Drawing.Color.Black;
        Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        System.Windows.Forms.Button button27 = Button1;
        location = new System.Drawing.Point(6, 316);
        button27.Location = location;
        Button1.Name = "Button1";
        System.Windows.Forms.Button button28 = Button1;
        size = new System.Drawing.Size(148, 60);
        button28.Size = size;
        Button1.TabIndex = 1;
        Button1.Text = "Copy from Array";
        Button1.UseVisualStyleBackColor = false;
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.DarkSlateGray;
        size = new System.Drawing.Size(719, 554);
        ClientSize = size;
        Controls.Add(GroupBox6);
        Controls.Add(GroupBox5);
        Controls.Add(GroupBox4);
        Controls.Add(GroupBox3);
        Controls.Add(GroupBox2);
        Controls.Add(GroupBox1);
        Controls.Add(Label4);
        Controls.Add(Button7);
        ForeColor = System.Drawing.SystemColors.ControlLightLight;
        Name = "Form1";
        ShowIcon = false;
        Text = "Array Form";
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        GroupBox3.ResumeLayout(false);
        GroupBox3.PerformLayout();
        GroupBox4.ResumeLayout(false);
        GroupBox4.PerformLayout();
        GroupBox5.ResumeLayout(false);
        GroupBox5.PerformLayout();
        GroupBox6.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        // Fills the list box with six fixed names. These entries are not numbers, so Find Minimum
        // and Find Maximum leave their results unchanged while they are showing.
        string[] items = new string[6] { "Dalworth", "Fennimore", "Garrowby", "Holcombe", "Ingleton", "Keswright" };
        ListBox1.Items.Clear();
        // The loop bound 5 is the last index of the six-name array, so changing the array's length
        // means changing this bound too.
        int index = 0;
        do
        {
            ListBox1.Items.Add(items[index]);
            index = checked(index + 1);
        }
        while (index <= 5);
    }

    /// <summary>
    /// EXIT button. It ends the application's message loop, closing all of its forms.
    /// </summary>
    private void Button7_Click(object sender, EventArgs e)
    {
        Application.Exit();
    }

    /// <summary>
    /// CLEAR LIST button. It returns every result label and the input box to their starting values
    /// and empties the list box. Find Minimum and Find Maximum then have nothing to read until a
    /// list is shown again.
    /// </summary>
    private void Button14_Click(object sender, EventArgs e)
    {
        Label2.Text = "*Result here*";
        TextBox1.Text = "";
        Label8.Text = "*Result here*";
        Label9.Text = "*Result here*";
        Label10.Text = "*Result here*";
        Label11.Text = "*Result here*";
        ListBox1.Items.Clear();
    }

    /// <summary>
    /// Show Array List in the Finding number box. It lists the same eleven values that
    /// Button6_Click searches, so the user can see what counts as on the list.
    /// </summary>
    private void Button9_Click(object sender, EventArgs e)
    {
        int[] items = new int[11]
        {
            225, 115, 1005, 555, 445, 995, 665, 335, 885, 775,
            1111
        };
        // Clearing first means the list box holds exactly this array, which Find Minimum and Find
        // Maximum then scan. With this list they would report 115 and 1111.
        ListBox1.Items.Clear();
        int index = 0;
        // Bound 10 is the last index of the eleven values. The items are added as ints, so the
        // minimum and maximum handlers see them as numbers.
        do
        {
            ListBox1.Items.Add(items[index]);
            index = checked(index + 1);
        }
        while (index <= 10);
        Console.ReadLine();
    }

    /// <summary>
    /// Find Number button. It checks the text box against its own copy of the eleven values, not
    /// against the list box, so it answers even when no list is shown.
    /// </summary>
    private void Button6_Click(object sender, EventArgs e)
    {
        int[] numbers = new int[11]
        {
            225, 115, 1005, 555, 445, 995, 665, 335, 885, 775,
            1111
        };
        bool found = false;
        // Stops early on an empty box or text that is not a number, because neither can be turned
        // into a number.
        if (Operators.CompareString(TextBox1.Text, "", TextCompare: false) == 0 || !Versioned.IsNumeric(TextBox1.Text))
        {
            Interaction.MsgBox("Input number/click array list first");
            return;
        }
        // Scans every value with no early exit. found only ever changes from false to true, so one
        // match anywhere is enough. Example: 335 matches index 7, so found is true after the loop
        // and stays true.
        for (int i = 0; i < numbers.Length; i = checked(i + 1))
        {
            // The text is read as a double, so "225" and "225.0" both match 225.
            if (Conversions.ToDouble(TextBox1.Text) == numbers[i])
            {
                found = true;
            }
        }
        // Only Label2 is written. The text box keeps the entered value, so the user can change it
        // and search again.
        if (found)
        {
            Label2.Text = "The number you enter is on the list.";
        }
        else
        {
            Label2.Text = "The number you enter is not on the list.";
        }
    }

    /// <summary>
    /// The small ❌ button beside the text box. It empties the input, and because the text is then
    /// empty, the branch below resets the Find Number result label too.
    /// </summary>
    private void Button8_Click_1(object sender, EventArgs e)
    {
        TextBox1.Clear();
        if (Operators.CompareString(TextBox1.Text, "", TextCompare: false) == 0)
        {
            Label2.Text = "*Result here*";
        }
    }

    /// <summary>
    /// Show Array List in the Finding the sum box. It lists the same ten values that Button2_Click
    /// adds up.
    /// </summary>
    private void Button10_Click(object sender, EventArgs e)
    {
        int[] items = new int[10] { 15, 30, 45, 60, 75, 90, 105, 120, 135, 150 };
        ListBox1.Items.Clear();
        int index = 0;
        do
        {
            ListBox1.Items.Add(items[index]);
            index = checked(index + 1);
        }
        while (index <= 9);
        Console.ReadLine();
    }

    /// <summary>
    /// Find Sum button. It totals its own copy of the ten values, so the result is the same
    /// whatever the list box shows. 15 + 30 + ... + 150 is 15 × (1 + ... + 10) = 15 × 55 = 825.
    /// </summary>
    private void Button2_Click(object sender, EventArgs e)
    {
        int[] numbers = new int[10] { 15, 30, 45, 60, 75, 90, 105, 120, 135, 150 };
        int sum = 0;
        // Inside checked, an int overflow in the running total throws OverflowException instead of
        // wrapping. These values stay far below that limit.
        checked
        {
            // GetUpperBound(0) is the last valid index, 9 here, which is why the loop tests index
            // <= upperBound rather than index < Length.
            int upperBound = numbers.GetUpperBound(0);
            int index = 0;
            while (index <= upperBound)
            {
                sum += numbers[index];
                index++;
            }
            Label8.Text = Conversions.ToString(sum);
        }
    }

    /// <summary>
    /// Show Array List in the Finding Average box. It lists the same ten values that Button5_Click
    /// averages.
    /// </summary>
    private void Button11_Click(object sender, EventArgs e)
    {
        int[] items = new int[10] { 120, 765, 890, 543, 1067, 234, 654, 331, 481, 678 };
        ListBox1.Items.Clear();
        int index = 0;
        do
        {
            ListBox1.Items.Add(items[index]);
            index = checked(index + 1);
        }
        while (index <= 9);
        Console.ReadLine();
    }

    /// <summary>
    /// Find Average button. It sums into a double and divides by 10.0, so any fraction is kept. The
    /// total here is 5763, giving 576.3.
    /// </summary>
    private void Button5_Click(object sender, EventArgs e)
    {
        int[] numbers = new int[10] { 120, 765, 890, 543, 1067, 234, 654, 331, 481, 678 };
        double total = 0.0;
        // The loop bound 9 and the divisor 10.0 both assume exactly ten values, so a different
        // array length needs both changed.
        int index = 0;
        checked
        {
            do
            {
                total += numbers[index];
                index++;
            }
            while (index <= 9);
            double average = total / 10.0;
            Label9.Text = Conversions.ToString(average);
        }
    }

    /// <summary>
    /// Show Array List in the Finding minimum box. Find Minimum reads these values back from the
    /// list box, and with this list it reports 12.
    /// </summary>
    private void Button3_Click(object sender, EventArgs e)
    {
        int[] items = new int[10] { 23, 45, 65, 12, 78, 90, 31, 56, 83, 111 };
        ListBox1.Items.Clear();
        int index = 0;
        do
        {
            ListBox1.Items.Add(items[index]);
            index = checked(index + 1);
        }
        while (index <= 9);
        Console.ReadLine();
    }

    /// <summary>
    /// Find Minimum button. It works on whatever the list box holds, so its result follows the last
    /// list shown rather than a fixed array.
    /// </summary>
    private void Button12_Click(object sender, EventArgs e)
    {
        // The scan starts at 1 because item 0 seeds the minimum. Example with 23, 45, 65, 12, ...:
        // the minimum starts at 23, drops to 12 at i = 3, and no later value is lower.
        int i = 1;
        int count = ListBox1.Items.Count;
        // An empty list box, or one showing the names, leaves the label unchanged. Without this
        // check, Items[0] would be missing or fail to convert. One button fills the whole list, so
        // item 0 tells which.
        if (count == 0 || !Versioned.IsNumeric(ListBox1.Items[0]))
        {
            return;
        }
        checked
        {
            // Each item is converted to an integer.
            int minimum = Conversions.ToInteger(ListBox1.Items[0]);
            while (i < count)
            {
                if (Conversions.ToInteger(ListBox1.Items[i]) < minimum)
                {
                    minimum = Conversions.ToInteger(ListBox1.Items[i]);
                }
                i++;
            }
            // A one-item list skips the loop, and item 0 itself is shown.
            Label10.Text = Conversions.ToString(minimum);
        }
    }

    /// <summary>
    /// Show Array List in the Finding maximum box. Find Maximum reads these values back from the
    /// list box, and with this list it reports 1110.
    /// </summary>
    private void Button4_Click(object sender, EventArgs e)
    {
        int[] items = new int[10] { 231, 452, 653, 124, 785, 906, 317, 568, 839, 1110 };
        ListBox1.Items.Clear();
        int index = 0;
        do
        {
            ListBox1.Items.Add(items[index]);
            index = checked(index + 1);
        }
        while (index <= 9);
        Console.ReadLine();
    }

    /// <summary>
    /// Find Maximum button. It mirrors Find Minimum with the comparison reversed and again works on
    /// the list box contents.
    /// </summary>
    private void Button13_Click(object sender, EventArgs e)
    {
        // Item 0 seeds the maximum and the scan starts at 1. Example with 231, 452, 653, 124, 785,
        // 906, 317, 568, 839, 1110: the maximum climbs 231, 452, 653, 785, 906 and finally 1110 at
        // the last index.
        int i = 1;
        int count = ListBox1.Items.Count;
        // An empty list box, or one showing the names, leaves the label unchanged. Without this
        // check, Items[0] would be missing or fail to convert. One button fills the whole list, so
        // item 0 tells which.
        if (count == 0 || !Versioned.IsNumeric(ListBox1.Items[0]))
        {
            return;
        }
        checked
        {
            // Each item is converted to an integer.
            int maximum = Conversions.ToInteger(ListBox1.Items[0]);
            while (i < count)
            {
                // The test is strictly greater, so equal values leave the current maximum in
                // place.
                if (Conversions.ToInteger(ListBox1.Items[i]) > maximum)
                {
                    maximum = Conversions.ToInteger(ListBox1.Items[i]);
                }
                i++;
            }
            // The result is written as text only after the whole list is scanned. A one-item list
            // shows that item unchanged.
            Label11.Text = Conversions.ToString(maximum);
        }
    }
}
