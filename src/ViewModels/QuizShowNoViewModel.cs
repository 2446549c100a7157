/*
 * Pairs a big-question show number with a small-question show number, both ints that are 0 when
 * omitted.
 */
using System.ComponentModel.DataAnnotations;
using kwSystemModel;

namespace kwSystemAttribute.ViewModels
{
	public class QuizShowNoViewModel
	{
        public int BQShowNo { get; set; }

        public int SQShowNo { get; set; }
	}
}
