// Stand-in for Lotus Notes' Domino COM library, which can't be had here.
namespace Domino {
}
