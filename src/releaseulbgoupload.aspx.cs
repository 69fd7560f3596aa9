/*
 * Lets a logged-in user pick a release GO, see its date and amount, and attach a PDF to it. On
 * first load the dropdown is filled from release_go with a "0" placeholder. Choosing a GO reads
 * its date and amount into the text boxes. Saving stores the PDF in the GOUpload folder under the
 * GO's id and records that file name in go_file, with each outcome shown as a browser alert.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using Npgsql;

namespace pmay_hfa
{
    public partial class releaseulbgoupload : System.Web.UI.Page
    {
        string conString = ConfigurationManager.ConnectionStrings["pmay"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["UserName"] == null)
            {
                // The single-argument redirect ends the response, so the session read below runs
                // only for a logged-in user.
                Response.Redirect("login.aspx");
            }
            lblUser.Text = Session["UserName"].ToString();
            // Binding only on first load keeps the user's dropdown choice across postbacks.
            if (!IsPostBack)
            {
                BindGO();
            }
        }

        private void BindGO()
        {
            DataTable dt = new DataTable();
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter("select go_id, go_no from release_go order by go_no", conString))
            {
                da.Fill(dt);
            }
            ddlGO.DataSource = dt;
            ddlGO.DataTextField = "go_no";
            ddlGO.DataValueField = "go_id";
            ddlGO.DataBind();
            // The placeholder value "0" is what the change and save handlers check to tell that no
            // GO is selected.
            ddlGO.Items.Insert(0, new ListItem("-- Select GO --", "0"));
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            Session.Abandon();
            Response.Redirect("login.aspx");
        }

        protected void ddlGO_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The boxes are cleared first so no earlier GO's values remain if the placeholder is
            // chosen or no row matches.
            txtGODate.Text = "";
            txtGOAmt.Text = "";
            if (ddlGO.SelectedValue == "0")
            {
                return;
            }
            using (NpgsqlConnection con = new NpgsqlConnection(conString))
            using (NpgsqlCommand cmd = new NpgsqlCommand("select go_date, go_amt from release_go where go_id = @go_id", con))
            {
                cmd.Parameters.AddWithValue("go_id", Convert.ToInt32(ddlGO.SelectedValue));
                con.Open();
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        // A stored date of 5 March 2021 shows as "05/03/2021".
                        txtGODate.Text = Convert.ToDateTime(dr["go_date"]).ToString("dd/MM/yyyy");
                        txtGOAmt.Text = dr["go_amt"].ToString();
                    }
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (ddlGO.SelectedValue == "0")
            {
                ShowMessage("Please select GO No.");
                return;
            }
            if (!FileUploadGO.HasFile)
            {
                ShowMessage("Please select the GO file to upload.");
                return;
            }
            // The lower-casing lets "Order.PDF" pass as well as "order.pdf".
            if (Path.GetExtension(FileUploadGO.FileName).ToLower() != ".pdf")
            {
                ShowMessage("Only PDF file is allowed.");
                return;
            }
            string folder = Server.MapPath("~/GOUpload/");
            // Creating a folder that already exists does nothing, so this is safe on every save.
            Directory.CreateDirectory(folder);
            // The name comes from the GO id, so a GO with id 12 is stored as "12.pdf" and a later
            // upload for it replaces the old file.
            string fileName = ddlGO.SelectedValue + ".pdf";
            FileUploadGO.SaveAs(Path.Combine(folder, fileName));
            using (NpgsqlConnection con = new NpgsqlConnection(conString))
            using (NpgsqlCommand cmd = new NpgsqlCommand("update release_go set go_file = @go_file where go_id = @go_id", con))
            {
                cmd.Parameters.AddWithValue("go_file", fileName);
                cmd.Parameters.AddWithValue("go_id", Convert.ToInt32(ddlGO.SelectedValue));
                con.Open();
                cmd.ExecuteNonQuery();
            }
            ShowMessage("GO uploaded successfully.");
        }

        private void ShowMessage(string message)
        {
            // The final true makes ASP.NET wrap the alert in script tags.
            ClientScript.RegisterStartupScript(GetType(), "msg", "alert('" + message + "');", true);
        }
    }
}
