/*
 * Collects buff description entries and keeps the panel hidden from Start until the first one
 * arrives; the grid and the list are both created lazily on first access.
 */
using System.Collections.Generic;
using UnityEngine;

public class BuffListController : MonoBehaviour
{
    private UIGrid _buffItemGrid;
    private List<BuffDescriptionInfo> _listBuffDescriptionInfo;

    public BuffListController()
    {
    }

    public UIGrid BuffItemGrid
    {
        get
        {
            if (_buffItemGrid == null)
            {
                // Finds the child named "Grid" once and caches its UIGrid for later calls.
                _buffItemGrid = transform.Find("Grid").GetComponent<UIGrid>();
            }
            return _buffItemGrid;
        }
    }

    public List<BuffDescriptionInfo> ListBuffDescriptionInfo
    {
        get
        {
            if (_listBuffDescriptionInfo == null)
            {
                _listBuffDescriptionInfo = new List<BuffDescriptionInfo>();
            }
            return _listBuffDescriptionInfo;
        }
    }

    private void Start()
    {
        // Hides the panel at startup, so it stays invisible until a description is filled in.
        gameObject.SetActive(false);
    }

    public void FillBuffDescription(BuffDescriptionInfo buffDescriptionInfo)
    {
        if (!gameObject.IsActive())
        {
            gameObject.SetActive(true);
        }
        // Entries are only appended here and are not laid out in the grid.
        ListBuffDescriptionInfo.Add(buffDescriptionInfo);
    }

    private void Update()
    {
    }
}
