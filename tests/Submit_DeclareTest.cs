/*
 * Checks that each Submit_Declare entry point opens one captioned MDI child and leaves no owned
 * forms.
 */
using System.Windows.Forms;
using SolvoRio.LorviRel.EMS_House;
using Xunit;

public class Submit_DeclareTest
{
    static void Opens(System.Action<object> job, string caption)
    {
        Form main = new Form { IsMdiContainer = true };
        job(main);
        Assert.Equal(caption, Assert.Single(main.MdiChildren).Text);
        Assert.Empty(main.OwnedForms);
    }
    [Fact]
    public void New_Manifest()
    {
        // The expected caption keeps its leading and trailing spaces, because Assert.Equal
        // compares strings exactly.
        Opens(Submit_Declare.New_Manifest, " Submit Manifest ");
    }
    [Fact]
    public void Amend_House()
    {
        Opens(Submit_Declare.Amend_House, " Submit Amend House ");
    }
}
