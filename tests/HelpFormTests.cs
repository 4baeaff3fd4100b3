/*
 * Verifies that the help form's combo box has one item per expected answer, that each selection
 * shows text containing its answer, and that clearing the selection empties the text.
 */
namespace MainNamespace.Tests
{
	public class HelpFormTests
	{
		[Xunit.Fact]
		public void EachQuestionShowsItsOwnAnswer()
		{
			using (HelpForm form = new HelpForm())
			{
				System.Windows.Forms.ComboBox combo = (System.Windows.Forms.ComboBox)form.Controls["HelpCombo"];
				System.Windows.Forms.Control text = form.Controls["HelpText"];
				// Each fragment is paired with the combo item at the same index, so item order
				// must match this array.
				string[] answers = { "Encode 버튼", "A~Z와 2~7", "Hex.txt", "log.txt" };
				Xunit.Assert.Equal(answers.Length, combo.Items.Count);
				for (int i = 0; i < answers.Length; i++)
				{
					combo.SelectedIndex = i;
					Xunit.Assert.Contains(answers[i], text.Text);
				}
				combo.SelectedIndex = -1;
				Xunit.Assert.Equal("", text.Text);
			}
		}
	}
}
