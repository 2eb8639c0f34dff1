// Screens the main window opens only from a Hidden or Collapsed ribbon button, or from a
// handler wired to nothing. Each is an empty class of the kind its caller needs.
using System.Windows.Forms;

namespace ManagementSystem
{
    /// <summary>
    /// login is a UserControl, not a Form, so it appears by being added to a container rather than
    /// through Show or ShowDialog.
    /// </summary>
    public class login : UserControl { }
    /// <summary>
    /// These Forms have no members, so showing one opens a window of the default Form size with no
    /// controls.
    /// </summary>
    public class frmreportitemwisedeleted : Form { }
    public class frmreportcategorywise : Form { }
    public class frmreportpurchasetax : Form { }
    public class frmsalestax : Form { }
    public class frmreportsalesreturn : Form { }
    public class frmprofitdaily : Form { }
    public class CompanyCreation1 : Form { }
    public class importdb : Form { }
    public class pgetransferinreport : Form { }
    public class pgetransferout : Form { }
}

namespace ManagementSystem.Master
{
    /// <summary>
    /// Each type's namespace is part of its full name, so moving a class to another namespace
    /// changes every reference to it.
    /// </summary>
    public class clientinfo : UserControl { }
    public class mastersize : UserControl { }
    public class usrbarcode : UserControl { }
    public class stock : UserControl { }
}

namespace ManagementSystem.Transaction
{
    public class Dummybill : UserControl { }
    public class stockupdate : UserControl { }
    public class creditnote : UserControl { }
    public class debitnote : UserControl { }
}

namespace ManagementSystem.Transaction.transferin
{
    /// <summary>
    /// The class has the same name as its namespace, so where that namespace is in scope, the bare
    /// name means the namespace and the type must be written as transferin.transferin.
    /// </summary>
    public class transferin : UserControl { }
}

namespace ManagementSystem.Transaction.transferout
{
    public class transferout : UserControl { }
}

namespace ManagementSystem.Report
{
    public class usrcreditnote : UserControl { }
    public class usrDebitnote : UserControl { }
}

namespace ManagementSystem.accountsfile
{
    public class VocherEntry : UserControl { }
}

namespace ManagementSystem.accountsreport
{
    public class cashbook : UserControl { }
    public class bankbook : UserControl { }
    public class ledger : UserControl { }
    public class usrbalancesheet : UserControl { }
    public class usrprofitloss : UserControl { }
}
