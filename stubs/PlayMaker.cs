// Stand-in for the PlayMaker FSM host.
namespace HutongGames.PlayMaker
{
	public class ActionCategoryAttribute : System.Attribute
	{
		public ActionCategoryAttribute(string category)
		{
		}
	}

	public class TooltipAttribute : System.Attribute
	{
		public TooltipAttribute(string text)
		{
		}
	}

	public abstract class FsmStateAction
	{
		public virtual void Reset()
		{
		}

		public virtual void OnEnter()
		{
		}

		/// <summary>
		/// Empty in this stub; in PlayMaker, Finish marks the action finished.
		/// </summary>
		public void Finish()
		{
		}
	}

	public class FsmString
	{
		public string Value;
		public bool IsNone;

		public static implicit operator FsmString(string value)
		{
			return new FsmString { Value = value };
		}
	}
}
