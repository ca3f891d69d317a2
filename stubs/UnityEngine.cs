// Stands in for Unity's engine, which no registry serves; StageData uses none of it.
namespace UnityEngine
{
}
