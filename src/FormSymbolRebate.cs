/*
 * Edits the rebate text of one follow account. The caller fills SymbolRebate and mtNumber before
 * showing the form. Load copies SymbolRebate into the text box, and the save button writes the box
 * back to Table_Follow for that account and then closes the form.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace lanvivia
{
    public partial class FormSymbolRebate : Form
    {
        public string UserName = "";
        public string mtNumber = "";
        public string SymbolRebate = "";

        public FormSymbolRebate()
        {
            InitializeComponent();
        }

        private void FormSymbolRebate_Load(object sender, EventArgs e)
        {
            textBox1.Text = SymbolRebate;
        }

        // 保存品种返佣到该跟单账户
        private void button1_Click(object sender, EventArgs e)
        {
            using (SqlConnection conn = new SqlConnection(Program.strconnect))
            {
                conn.Open();
                SqlCommand command = conn.CreateCommand();
                command.CommandText = "UPDATE Table_Follow SET SymbolRebate=@SymbolRebate WHERE AccountNumber=@AccountNumber";
                command.Parameters.AddWithValue("@SymbolRebate", textBox1.Text);
                command.Parameters.AddWithValue("@AccountNumber", mtNumber);
                // Every row whose AccountNumber equals mtNumber is updated. If no row matches,
                // nothing changes and the success message below still appears.
                command.ExecuteNonQuery();
            }
            MessageBox.Show("保存成功");
            this.Close();
        }
    }
}
