// Stand-in for the DOTween tweening library: nothing of it is called, so the namespace is declared
// empty for the using lines.
namespace DG.Tweening
{
}
