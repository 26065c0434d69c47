// Small replacement for PlayMaker's FsmGameObject, which no registry serves: only the members this project uses.
namespace HutongGames.PlayMaker
{
    public class FsmGameObject
    {
        public string Name { get; }

        public FsmGameObject(string name)
        {
            Name = name;
        }
    }
}
