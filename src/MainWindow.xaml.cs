/*
 * Loads every row of the Employee table from the configured SQL Server database into the
 * grdFriends grid while the window is being constructed; a button shows a fixed message.
 */
using System.Data.SqlClient;
using System.Configuration;
using System.Windows;
using System.Windows.Controls;
using System.Data;

namespace FirstWpfApplication
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {

        private string ConStr = ConfigurationManager.ConnectionStrings["MemberSELLAZAConnectionString"].ConnectionString;

        public MainWindow()
        {
            InitializeComponent();
            BindDataGrid();

        }
        public void BindDataGrid()
        {
            SqlDataAdapter adap = new SqlDataAdapter("Select * From Employee", ConStr);
            DataSet myDataSet = new DataSet();
            // Fill opens and closes the connection itself, so any database error throws out of the
            // constructor and the window is never shown.
            adap.Fill(myDataSet, "Employee");
            // Binding the DataView lets the grid sort and display the in-memory copy.
            grdFriends.ItemsSource = myDataSet.Tables["Employee"].DefaultView;

        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("HELLO");
        }


    }
}
