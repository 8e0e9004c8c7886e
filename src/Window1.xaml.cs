using System.Configuration;
using System.Data.SqlClient;
using System.Data;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;

namespace FirstWpfApplication    
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        /// <summary>
        /// Read during construction, so a missing "MemberSELLAZAConnectionString" entry throws
        /// before the window exists.
        /// </summary>
        private string ConStr = ConfigurationManager.ConnectionStrings["MemberSELLAZAConnectionString"].ConnectionString;

        public Window1()
        {
            InitializeComponent();
            BindDataGrid();

        }
        public void BindDataGrid()
        {
            SqlDataAdapter adap = new SqlDataAdapter("Select * From Employee", ConStr);
            DataSet myDataSet = new DataSet();
            // Fill opens and closes its own connection; the table is named "Employee" so the
            // lookup below finds it.
            adap.Fill(myDataSet, "Employee");
            // Columns are generated from whatever the query returns.
            myGrid.ItemsSource = myDataSet.Tables["Employee"].DefaultView;
        }
    }
}
