/*
 * Stand-in for ToolNet.dll, the host CAD/CAM system's native tool library. It is not the host's
 * code: it is a small replacement, written from what Zennomex.Tool.Interop calls, so that the
 * library's jobs run without the host. It exports only the functions that those jobs call.
 *
 * A tool object has an ID, part slots, two lists of profile segments (cutting and non-cutting)
 * and the two points of a straight segment. Objects count their references atomically, since
 * wrappers also release them on the finalizer thread; an object lives as long as a wrapper, a
 * parent's part slot, a profile or a collection holds it. Functions that return an object hand
 * the caller a reference of its own.
 */
#include <stdatomic.h>
#include <stdbool.h>
#include <stdlib.h>
#include <string.h>

/* One slot for each part property of TlObject.PartSlot. */
#define PART_SLOTS 11

typedef struct Point2D
{
    double x;
    double y;
} Point2D;

typedef struct TlObj TlObj;

typedef struct TlList
{
    TlObj **items;
    unsigned count;
    unsigned capacity;
} TlList;

struct TlObj
{
    atomic_long refs;
    long long id;
    TlObj *parts[PART_SLOTS];
    TlList segments[2];
    Point2D points[2];
};

/* The native tool collection: each object once, by ID. */
typedef struct TlMgr
{
    TlList objects;
} TlMgr;

static atomic_llong nextId = 1;

static TlObj *addRef(TlObj *obj)
{
    if (obj)
    {
        atomic_fetch_add(&obj->refs, 1);
    }
    return obj;
}

static void release(TlObj *obj);

static void listAppend(TlList *list, TlObj *obj)
{
    if (list->count == list->capacity)
    {
        list->capacity = list->capacity ? list->capacity * 2 : 4;
        list->items = realloc(list->items, list->capacity * sizeof(TlObj *));
    }
    list->items[list->count++] = addRef(obj);
}

static void listClear(TlList *list)
{
    for (unsigned i = 0; i < list->count; i++)
    {
        release(list->items[i]);
    }
    free(list->items);
    memset(list, 0, sizeof(*list));
}

/* The target takes the source's items, each with a reference of its own. */
static void listAssign(TlList *target, const TlList *source)
{
    TlList copy = {0};
    for (unsigned i = 0; i < source->count; i++)
    {
        listAppend(&copy, source->items[i]);
    }
    listClear(target);
    *target = copy;
}

static void release(TlObj *obj)
{
    if (obj && atomic_fetch_sub(&obj->refs, 1) == 1)
    {
        for (int i = 0; i < PART_SLOTS; i++)
        {
            release(obj->parts[i]);
        }
        listClear(&obj->segments[0]);
        listClear(&obj->segments[1]);
        free(obj);
    }
}

TlObj *createTlObj(void)
{
    TlObj *obj = calloc(1, sizeof(TlObj));
    atomic_init(&obj->refs, 1);
    obj->id = atomic_fetch_add(&nextId, 1);
    return obj;
}

void releaseTlObj(TlObj *obj)
{
    release(obj);
}

/* Copy assignment: the target takes the source's ID and content. Parts and segments are shared. */
bool copyTlObj(TlObj *target, TlObj *source)
{
    for (int i = 0; i < PART_SLOTS; i++)
    {
        TlObj *old = target->parts[i];
        target->parts[i] = addRef(source->parts[i]);
        release(old);
    }
    listAssign(&target->segments[0], &source->segments[0]);
    listAssign(&target->segments[1], &source->segments[1]);
    memcpy(target->points, source->points, sizeof(target->points));
    target->id = source->id;
    return true;
}

bool isSameTlObj(TlObj *lhs, TlObj *rhs)
{
    return lhs->id == rhs->id;
}

void resetIdsTlObj(TlObj *obj)
{
    obj->id = atomic_fetch_add(&nextId, 1);
}

TlObj *getPartTlObj(TlObj *obj, int slot)
{
    return addRef(obj->parts[slot]);
}

void setPartTlObj(TlObj *obj, int slot, TlObj *part)
{
    TlObj *old = obj->parts[slot];
    obj->parts[slot] = addRef(part);
    release(old);
}

/*
 * Similar: each part slot holds the same part (same ID) in both, or is empty in both. The objects'
 * own IDs are not compared. The stand-in keeps no machine groups or options, so they do not change
 * its answer.
 */
bool isSimilarTlObj(TlObj *lhs, TlObj *rhs)
{
    for (int i = 0; i < PART_SLOTS; i++)
    {
        TlObj *a = lhs->parts[i];
        TlObj *b = rhs->parts[i];
        if ((a == NULL) != (b == NULL) || (a && a->id != b->id))
        {
            return false;
        }
    }
    return true;
}

void addSegmentTlObj(TlObj *profile, TlObj *segment, bool nonCutting)
{
    listAppend(&profile->segments[nonCutting], segment);
}

int segmentCountTlObj(TlObj *profile, bool nonCutting)
{
    return (int)profile->segments[nonCutting].count;
}

TlObj *segmentAtTlObj(TlObj *profile, int index, bool nonCutting)
{
    return addRef(profile->segments[nonCutting].items[index]);
}

/* An index outside the list leaves it unchanged. */
void swapSegmentsTlObj(TlObj *profile, int index1, int index2, bool nonCutting)
{
    TlList *list = &profile->segments[nonCutting];
    if (index1 >= 0 && index2 >= 0 && (unsigned)index1 < list->count && (unsigned)index2 < list->count)
    {
        TlObj *first = list->items[index1];
        list->items[index1] = list->items[index2];
        list->items[index2] = first;
    }
}

/* end is 0 for the start point and 1 for the end point. */
void getPointTlObj(TlObj *segment, int end, Point2D *point)
{
    *point = segment->points[end];
}

void setPointTlObj(TlObj *segment, int end, const Point2D *point)
{
    segment->points[end] = *point;
}

static double coordinate(Point2D point, bool alongX)
{
    return alongX ? point.x : point.y;
}

/*
 * A new segment with the part of the segment on the kept side of the line where the coordinate
 * (x or y) equals value: at or below it (keepLow) or at or above it. It keeps the segment's
 * direction. NULL when no part of positive length lies on the kept side.
 */
static TlObj *trim(TlObj *segment, bool alongX, double value, bool keepLow)
{
    Point2D start = segment->points[0];
    Point2D end = segment->points[1];
    /* How far each end lies inside the kept side; negative is outside. */
    double startIn = keepLow ? value - coordinate(start, alongX) : coordinate(start, alongX) - value;
    double endIn = keepLow ? value - coordinate(end, alongX) : coordinate(end, alongX) - value;
    if ((startIn < 0 || endIn < 0) && startIn <= 0 && endIn <= 0)
    {
        return NULL;
    }
    TlObj *result = createTlObj();
    result->points[0] = start;
    result->points[1] = end;
    if (startIn < 0 || endIn < 0)
    {
        double t = startIn / (startIn - endIn);
        Point2D crossing = {start.x + t * (end.x - start.x), start.y + t * (end.y - start.y)};
        if (alongX)
        {
            crossing.x = value;
        }
        else
        {
            crossing.y = value;
        }
        result->points[startIn < 0 ? 0 : 1] = crossing;
    }
    return result;
}

TlObj *trimAtYTlObj(TlObj *segment, double y, bool keepBelow)
{
    return trim(segment, false, y, keepBelow);
}

TlObj *trimAtXTlObj(TlObj *segment, double x, bool keepLeft)
{
    return trim(segment, true, x, keepLeft);
}

TlMgr *createTlMgr(void)
{
    return calloc(1, sizeof(TlMgr));
}

void deleteTlMgr(TlMgr *mgr)
{
    listClear(&mgr->objects);
    free(mgr);
}

/* Appends an object whose ID is new; one with a known ID only takes the old one's place. */
bool addTlMgr(TlMgr *mgr, TlObj *obj, bool replaceExisting)
{
    for (unsigned i = 0; i < mgr->objects.count; i++)
    {
        if (mgr->objects.items[i]->id == obj->id)
        {
            if (!replaceExisting)
            {
                return false;
            }
            TlObj *old = mgr->objects.items[i];
            mgr->objects.items[i] = addRef(obj);
            release(old);
            return true;
        }
    }
    listAppend(&mgr->objects, obj);
    return true;
}

bool copyTlMgr(TlMgr *lhs, TlMgr *rhs)
{
    listAssign(&lhs->objects, &rhs->objects);
    return true;
}

TlMgr *assignOpTlMgr(TlMgr *lhs, TlMgr *rhs)
{
    copyTlMgr(lhs, rhs);
    return lhs;
}

/* Equal: the same objects, by ID, in the same order. */
bool equalityOpTlMgr(TlMgr *lhs, TlMgr *rhs)
{
    if (lhs->objects.count != rhs->objects.count)
    {
        return false;
    }
    for (unsigned i = 0; i < lhs->objects.count; i++)
    {
        if (lhs->objects.items[i]->id != rhs->objects.items[i]->id)
        {
            return false;
        }
    }
    return true;
}

unsigned sizeTlMgr(TlMgr *mgr)
{
    return mgr->objects.count;
}

bool isEmptyTlMgr(TlMgr *mgr)
{
    return mgr->objects.count == 0;
}
